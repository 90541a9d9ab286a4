/*
 * Wraps a native IL2CPP selection-command object so managed code can read and write its two
 * reference fields and call three of its virtual methods. The static constructor resolves the
 * native class, initializes it and caches the field and method handles once. Every accessor then
 * applies those handles to this instance's native pointer. Field reads find the slot from the
 * object pointer plus the runtime's offset, and writes go through the GC write barrier. Method
 * calls dispatch to the override on the object's real class and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using solnerex.core.command;
using solnerex.core.match.selection;
using solnerex.extensions;
using lib.src.match.selection;
using Canis.utils.ids;
using solnerex.core.match.selection.card;
using solnerex.core.match;
using solnerex.core.match.scripting.events.cards;
using System.Security.Cryptography;
using solnerex.core.match.scripting;
using ArchetypeCustomChoice = solnerex.core.match.selection.ArchetypeCustomChoice;
using solnerex.core.match.intents;
using lib.src.match.prompt.prompts;
using tuber.assets;
using Card = lib.src.match.Card;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.selection
{
    public class ChooseMoveOrBattleSelectionCommand : TuberSelectionCommand<IArchetypeCustomChoice>
    {
        private static readonly IntPtr NativeFieldInfoPtr_prompt;
        private static readonly IntPtr NativeFieldInfoPtr_temporaryChoices;
        private static readonly IntPtr NativeMethodInfoPtr_idle;
        private static readonly IntPtr NativeMethodInfoPtr_submitSelection;
        private static readonly IntPtr NativeMethodInfoPtr_exitNode;

        static ChooseMoveOrBattleSelectionCommand()
        {
            // The class pointer is stored first because the initializer call and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<ChooseMoveOrBattleSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "ChooseMoveOrBattleSelectionCommand");
            IntPtr classPtr = Il2CppClassPointerStore<ChooseMoveOrBattleSelectionCommand>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(classPtr, "prompt");
            NativeFieldInfoPtr_temporaryChoices = IL2CPP.GetIl2CppField(classPtr, "temporaryChoices");
            // Methods are resolved by metadata token rather than by name, so these handles are
            // only as valid as the tokens.
            NativeMethodInfoPtr_idle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668671);
            NativeMethodInfoPtr_submitSelection = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668672);
            NativeMethodInfoPtr_exitNode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668674);
        }

        public ChooseMoveOrBattleSelectionCommand(IntPtr pointer) : base(pointer) { }

        public unsafe MoveOrBattlePrompt prompt
        {
            get
            {
                // A zero pointer in the native slot becomes null instead of a wrapper around
                // nothing.
                IntPtr value = *(IntPtr*)fieldAddress(NativeFieldInfoPtr_prompt);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MoveOrBattlePrompt>(value);
            }
            set => setReferenceField(NativeFieldInfoPtr_prompt, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppSystem.Collections.Generic.List<EntityComponent> temporaryChoices
        {
            get
            {
                IntPtr value = *(IntPtr*)fieldAddress(NativeFieldInfoPtr_temporaryChoices);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityComponent>>(value);
            }
            set => setReferenceField(NativeFieldInfoPtr_temporaryChoices, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public override unsafe Il2CppSystem.Collections.IEnumerator idle()
        {
            // Passing null as the argument array matches a method that takes no parameters.
            IntPtr result = invokeVirtual(NativeMethodInfoPtr_idle, null);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        public override unsafe bool submitSelection(EntityID entityId)
        {
            // A single stack slot holds the native pointer of the entity ID, the method's only
            // argument.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entityId);
            IntPtr result = invokeVirtual(NativeMethodInfoPtr_submitSelection, (void**)arguments);
            // The runtime returns the bool boxed, so it is unboxed and read through a pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public override unsafe void exitNode()
        {
            invokeVirtual(NativeMethodInfoPtr_exitNode, null);
        }

        private IntPtr fieldAddress(IntPtr fieldInfo)
        {
            // The slot address is the object base plus the field's offset. For example, an object
            // at 0x1000 with offset 0x18 gives 0x1018.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private void setReferenceField(IntPtr fieldInfo, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the collector see the new reference, which a raw pointer
            // store would hide from it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
        }

        private unsafe IntPtr invokeVirtual(IntPtr methodInfo, void** arguments)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolving the virtual method on self means an override in the object's runtime class
            // runs, not just the base version.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, arguments, out exception);
            // A non-zero exception pointer is raised as a managed exception before the result can
            // be used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
