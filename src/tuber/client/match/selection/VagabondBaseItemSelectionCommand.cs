/*
 * Gives managed code access to one native IL2CPP selection-command object; every property and
 * method here forwards to the native runtime and holds no logic of its own. The static constructor
 * runs once and resolves the native class, its field descriptors and its method descriptors. After
 * that, field accessors read memory at offsets the runtime reports, write reference fields through
 * the garbage-collector write barrier, and call methods through il2cpp_runtime_invoke. Any native
 * exception is rethrown as a managed one. Virtual calls find the override on the object's actual
 * runtime class, so a subclass's implementation runs even when called through this type. Two
 * nested wrappers cover native enumerator objects so callers can step them with MoveNext and read
 * Current.
 */
using Canis.utils.ids;
using solnerex.core.data.composition;
using solnerex.core.match;
using solnerex.core.match.selection;
using solnerex.core.prefabs.implementations.byflavor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using lotus;
using System;
using tuber.client.match.prompt.prompts;
using tuber.client.prompt;
namespace tuber.client.match.selection
{
    /// <summary>
    /// Managed handle over an existing native object. The class declares no instance fields of its
    /// own, so everything it reads or writes lives on the native object, and two wrappers for the
    /// same pointer see the same state.
    /// </summary>
    public class VagabondBaseItemSelectionCommand : TuberSelectionCommand<IEntityListSelection>
    {
        /// <summary>
        /// The native getter behind this property is abstract, so the name always comes from the
        /// native subclass the object really belongs to.
        /// </summary>
        public virtual unsafe string KeyImageName
        {
            [CallerCount(0)]
            get
            {
                // The NotNull conversion throws when this wrapper has no native object, so a dead
                // wrapper fails here before any runtime call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg;
                // First finds the override on the object's runtime class, then invokes it with no
                // arguments. A native exception is not thrown at this point; it is handed back
                // through arg.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondBaseItemSelectionCommand.NativeMethodInfoPtr_get_KeyImageName_Protected_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                // Turns a non-zero exception pointer into a managed exception. Because of this,
                // the result on the next line is only converted after a call that succeeded.
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // Builds a managed string from the native string pointer the getter returned.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Abstract on the native side like KeyImageName. The runtime returns value-type results
        /// boxed, so the value has to be unboxed before it can be read.
        /// </summary>
        public virtual unsafe tuber.client.prompt.TuberModalScope PromptScope
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg;
                nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondBaseItemSelectionCommand.NativeMethodInfoPtr_get_PromptScope_Protected_Abstract_Virtual_New_get_TuberModalScope_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // Gets the address of the value inside the boxed result and copies the
                // TuberModalScope out of it. The caller receives a value, not a reference to the
                // box.
                return *(tuber.client.prompt.TuberModalScope*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Abstract native getter, read the same way as PromptScope: the call returns a boxed bool,
        /// which is unboxed and dereferenced after the exception check.
        /// </summary>
        public virtual unsafe bool ShowCounter
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg;
                nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondBaseItemSelectionCommand.NativeMethodInfoPtr_get_ShowCounter_Protected_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // The dereference happens only after RaiseExceptionIfNecessary, because a failed
                // call leaves no usable boxed object.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// The native descriptor for this getter is virtual but not abstract, unlike the three
        /// getters above. The base class therefore has its own implementation, which a subclass may
        /// replace.
        /// </summary>
        public virtual unsafe PrefabFlavorContext PromptFlavors
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondBaseItemSelectionCommand.NativeMethodInfoPtr_get_PromptFlavors_Protected_Virtual_New_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // PrefabFlavorContext is handled as a value type here, as the box in
                // _PromptFlavors_k__BackingField shows. The pointer returned by the call is a
                // boxed copy, so edits made through this wrapper do not reach the command's own
                // field.
                return new PrefabFlavorContext(intPtr);
            }
        }

        /// <summary>
        /// Returns the enumerator produced by the runtime class's idle. Stepping it is left to the
        /// caller, for example through _idle_d__14.MoveNext when the native object is of that
        /// nested type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420721, XrefRangeEnd = 420726)]
        public override unsafe IEnumerator idle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            // No arguments are passed, so the args parameter is null. The exception pointer is
            // still collected through arg.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondBaseItemSelectionCommand.NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            nint intPtr2 = intPtr;
            IEnumerator result;
            // A zero pointer means the native method returned null. Null is passed on rather than
            // wrapping an empty pointer, which would fail on first use.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper for the pointer from the interop object pool. It is typed
                // as the IL2CPP IEnumerator imported above, not System.Collections.IEnumerator.
                result = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420726, XrefRangeEnd = 420767)]
        public override unsafe bool submitSelection(EntityID entityId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            // One-slot argument block on the stack, matching the single EntityID parameter.
            // il2cpp_runtime_invoke reads one pointer per parameter from it.
            nint* args = stackalloc nint[1];
            // This uses Il2CppObjectBaseToPtr, not the NotNull variant. A null entityId therefore
            // reaches the native method as a zero pointer instead of failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entityId);
            nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondBaseItemSelectionCommand.NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The answer comes back boxed and is unboxed only after the exception check has
            // passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420791, XrefRangeEnd = 420814)]
        public override unsafe void exitNode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondBaseItemSelectionCommand.NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420814, XrefRangeEnd = 420818)]
        public override unsafe IEnumerator moveCamera(AccountID activeLocalPlayer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            nint* args = stackalloc nint[1];
            // Nullable conversion, as in submitSelection, so a null activeLocalPlayer is forwarded
            // as zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(activeLocalPlayer);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondBaseItemSelectionCommand.NativeMethodInfoPtr_moveCamera_Protected_Virtual_IEnumerator_AccountID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            nint intPtr2 = intPtr;
            IEnumerator result;
            // A zero result maps to null here too, so callers must check before stepping the
            // enumerator.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
            }
            return result;
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
        public virtual unsafe void augmentPromptData(DataComposition promptData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            nint* args = stackalloc nint[1];
            // promptData also goes through the nullable conversion, so null reaches the native
            // method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(promptData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondBaseItemSelectionCommand.NativeMethodInfoPtr_augmentPromptData_Protected_Virtual_New_Void_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists. The pointer is passed straight
        /// to the base class, and no native constructor runs.
        /// </summary>
        public VagabondBaseItemSelectionCommand(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct view of the native prompt field. It reads the reference stored in the object
        /// itself, with no method call and no virtual lookup.
        /// </summary>
        public unsafe MultiEntitySelectPrompt prompt
        {
            get
            {
                // The offset comes from the descriptor resolved in the static constructor. The
                // object's base address plus that offset holds the stored reference, which is read
                // as a pointer.
                nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(VagabondBaseItemSelectionCommand.NativeFieldInfoPtr_prompt));
                bool isNull = value == global::System.IntPtr.Zero;
                MultiEntitySelectPrompt result;
                if (isNull)
                {
                    // An unset field reads as zero and is reported as null.
                    result = null;
                }
                else
                {
                    // A non-zero reference is wrapped through the object pool, so the caller gets
                    // a live handle to the same native prompt, not a copy.
                    result = Il2CppObjectPool.Get<MultiEntitySelectPrompt>(value);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector learns about
                // the new reference. A plain pointer store would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(VagabondBaseItemSelectionCommand.NativeFieldInfoPtr_prompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of EntityComponent, read and written with the same offset-and-barrier
        /// pattern as prompt. The getter wraps the live list, so Add or Remove on it changes the
        /// command's own list.
        /// </summary>
        public unsafe List<EntityComponent> temporaryChoices
        {
            get
            {
                nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(VagabondBaseItemSelectionCommand.NativeFieldInfoPtr_temporaryChoices));
                bool isNull = value == global::System.IntPtr.Zero;
                List<EntityComponent> result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is typed as the IL2CPP generic List, not
                    // System.Collections.Generic.List, so it operates on native storage.
                    result = Il2CppObjectPool.Get<List<EntityComponent>>(value);
                }
                return result;
            }
            set
            {
                // Replaces the reference held by the field. The previous list is not cleared or
                // otherwise touched.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(VagabondBaseItemSelectionCommand.NativeFieldInfoPtr_temporaryChoices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native UpdateManager held by the command. It is null whenever the field
        /// holds zero.
        /// </summary>
        public unsafe UpdateManager updateManager
        {
            get
            {
                nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(VagabondBaseItemSelectionCommand.NativeFieldInfoPtr_updateManager));
                bool isNull = value == global::System.IntPtr.Zero;
                UpdateManager result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    // The pool may return an existing wrapper for the same pointer, so identity
                    // checks on wrappers are not a reliable way to compare fields.
                    result = Il2CppObjectPool.Get<UpdateManager>(value);
                }
                return result;
            }
            set
            {
                // Assigning null stores zero, because Il2CppObjectBaseToPtr maps null to a zero
                // pointer.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(VagabondBaseItemSelectionCommand.NativeFieldInfoPtr_updateManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of EntityID held by the command. Like temporaryChoices, the returned wrapper
        /// shares the list rather than copying it.
        /// </summary>
        public unsafe List<EntityID> hintedPreviousSelections
        {
            get
            {
                nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(VagabondBaseItemSelectionCommand.NativeFieldInfoPtr_hintedPreviousSelections));
                bool isNull = value == global::System.IntPtr.Zero;
                List<EntityID> result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    // Wraps the list under the IL2CPP generic List type, with EntityID as its
                    // element wrapper.
                    result = Il2CppObjectPool.Get<List<EntityID>>(value);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write, as in the other reference setters, so the new list is tracked by
                // the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(VagabondBaseItemSelectionCommand.NativeFieldInfoPtr_hintedPreviousSelections)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of the field that stores PromptFlavors. Unlike the reference fields, this
        /// value sits inline in the object, so the getter takes the field's address instead of
        /// reading a pointer from it.
        /// </summary>
        public unsafe PrefabFlavorContext _PromptFlavors_k__BackingField
        {
            get
            {
                // Address of the inline value, with no dereference: the bytes at this address are
                // the PrefabFlavorContext itself.
                nint value = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(VagabondBaseItemSelectionCommand.NativeFieldInfoPtr__PromptFlavors_k__BackingField));
                // Boxes the bytes at that address into a new native object of
                // PrefabFlavorContext's class and wraps it. Boxing copies, so later changes to the
                // field do not show through the returned wrapper, and there is no setter to write
                // one back.
                return new PrefabFlavorContext(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PrefabFlavorContext>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Native field descriptors, set once by the static constructor. Each accessor turns its
        /// descriptor into an offset when it runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_prompt;

        private static readonly nint NativeFieldInfoPtr_temporaryChoices;

        private static readonly nint NativeFieldInfoPtr_updateManager;

        private static readonly nint NativeFieldInfoPtr_hintedPreviousSelections;

        private static readonly nint NativeFieldInfoPtr__PromptFlavors_k__BackingField;

        /// <summary>
        /// Native method descriptors, also set once in the static constructor. The wrappers pass
        /// them to il2cpp_object_get_virtual_method to find the override to call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_KeyImageName_Protected_Abstract_Virtual_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_PromptScope_Protected_Abstract_Virtual_New_get_TuberModalScope_0;

        private static readonly nint NativeMethodInfoPtr_get_ShowCounter_Protected_Abstract_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_PromptFlavors_Protected_Virtual_New_get_PrefabFlavorContext_0;

        private static readonly nint NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;

        private static readonly nint NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_moveCamera_Protected_Virtual_IEnumerator_AccountID_0;

        private static readonly nint NativeMethodInfoPtr_augmentPromptData_Protected_Virtual_New_Void_DataComposition_0;

        /// <summary>
        /// Resolves everything the wrappers need, in order. The class pointer comes first, because
        /// every field and method lookup below is made against it.
        /// </summary>
        static VagabondBaseItemSelectionCommand()
        {
            // Finds the native class by assembly, namespace and class name, then stores it in the
            // interop class-pointer store for this type and for the nested lookups further down.
            Il2CppClassPointerStore<VagabondBaseItemSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "VagabondBaseItemSelectionCommand");
            // Runs the native class's own static initialisation before any field or method of it
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand>.NativeClassPtr);
            // Field descriptors are looked up by their native names. For the backing field this
            // includes the angle-bracket name, which the C# property cannot use directly.
            VagabondBaseItemSelectionCommand.NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand>.NativeClassPtr, "prompt");
            VagabondBaseItemSelectionCommand.NativeFieldInfoPtr_temporaryChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand>.NativeClassPtr, "temporaryChoices");
            VagabondBaseItemSelectionCommand.NativeFieldInfoPtr_updateManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand>.NativeClassPtr, "updateManager");
            VagabondBaseItemSelectionCommand.NativeFieldInfoPtr_hintedPreviousSelections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand>.NativeClassPtr, "hintedPreviousSelections");
            VagabondBaseItemSelectionCommand.NativeFieldInfoPtr__PromptFlavors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand>.NativeClassPtr, "<PromptFlavors>k__BackingField");
            // Method descriptors are looked up by metadata token rather than by name. The tokens
            // must match the loaded native assembly for each descriptor to point at the intended
            // method.
            VagabondBaseItemSelectionCommand.NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand>.NativeClassPtr, 100669495);
            VagabondBaseItemSelectionCommand.NativeMethodInfoPtr_get_KeyImageName_Protected_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand>.NativeClassPtr, 100669496);
            VagabondBaseItemSelectionCommand.NativeMethodInfoPtr_get_PromptScope_Protected_Abstract_Virtual_New_get_TuberModalScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand>.NativeClassPtr, 100669497);
            VagabondBaseItemSelectionCommand.NativeMethodInfoPtr_get_ShowCounter_Protected_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand>.NativeClassPtr, 100669498);
            VagabondBaseItemSelectionCommand.NativeMethodInfoPtr_get_PromptFlavors_Protected_Virtual_New_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand>.NativeClassPtr, 100669499);
            VagabondBaseItemSelectionCommand.NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand>.NativeClassPtr, 100669500);
            VagabondBaseItemSelectionCommand.NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand>.NativeClassPtr, 100669501);
            VagabondBaseItemSelectionCommand.NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand>.NativeClassPtr, 100669502);
            VagabondBaseItemSelectionCommand.NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand>.NativeClassPtr, 100669503);
            VagabondBaseItemSelectionCommand.NativeMethodInfoPtr_moveCamera_Protected_Virtual_IEnumerator_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand>.NativeClassPtr, 100669504);
            VagabondBaseItemSelectionCommand.NativeMethodInfoPtr_augmentPromptData_Protected_Virtual_New_Void_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand>.NativeClassPtr, 100669505);
        }

        /// <summary>
        /// Wrapper for the native nested class looked up as &lt;idle&gt;d__14 under the command
        /// class. It exposes that enumerator's Dispose, MoveNext, Reset and Current members, plus
        /// four stored fields.
        /// </summary>
        [ObfuscatedName("tuber.client.match.selection.VagabondBaseItemSelectionCommand+<idle>d__14")]
        public sealed class _idle_d__14 : Il2CppSystem.Object
        {
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg;
                IL2CPP.il2cpp_runtime_invoke(VagabondBaseItemSelectionCommand._idle_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                // Any native failure during Dispose surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420496, XrefRangeEnd = 420671)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg;
                nint value = IL2CPP.il2cpp_runtime_invoke(VagabondBaseItemSelectionCommand._idle_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // The bool result comes back boxed and is unboxed only after the exception check.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Current value as exposed through the generic IEnumerator of object. It is fetched by
            /// a native getter call, not read from the field, and returns null when the native side
            /// yields null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint arg;
                    nint value = IL2CPP.il2cpp_runtime_invoke(VagabondBaseItemSelectionCommand._idle_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    nint intPtr = value;
                    Il2CppSystem.Object result;
                    if (value == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the yielded object under the base Il2CppSystem.Object type.
                        // Callers cast it themselves if they expect a more specific wrapper.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420671, XrefRangeEnd = 420676)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg;
                IL2CPP.il2cpp_runtime_invoke(VagabondBaseItemSelectionCommand._idle_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Non-generic twin of the property above. It reaches its own native getter through a
            /// separate descriptor and follows the same null handling.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint arg;
                    nint value = IL2CPP.il2cpp_runtime_invoke(VagabondBaseItemSelectionCommand._idle_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    nint intPtr = value;
                    Il2CppSystem.Object result;
                    if (value == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Binds to an existing native enumerator object. Nothing is constructed on the native
            /// side.
            /// </summary>
            public _idle_d__14(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer field of the native enumerator, read and written in place at its offset. As
            /// a plain int it needs no write barrier, unlike the reference fields.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint value = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(VagabondBaseItemSelectionCommand._idle_d__14.NativeFieldInfoPtr___1__state));
                    // Reads the value stored at the field's address, interpreting it as an int.
                    return *(int*)(void*)value;
                }
                set
                {
                    // Writes the int straight into native memory at the same offset the getter
                    // reads.
                    nint value2 = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(VagabondBaseItemSelectionCommand._idle_d__14.NativeFieldInfoPtr___1__state));
                    *(int*)(void*)value2 = value;
                }
            }

            /// <summary>
            /// Stored current value. The Current getters above go through native methods, while
            /// this property reads and writes the field itself.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(VagabondBaseItemSelectionCommand._idle_d__14.NativeFieldInfoPtr___2__current));
                    bool isNull = value == global::System.IntPtr.Zero;
                    Il2CppSystem.Object result;
                    if (isNull)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store, so it goes through the write barrier like the command's own
                    // fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(VagabondBaseItemSelectionCommand._idle_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a VagabondBaseItemSelectionCommand held by the enumerator. The getter
            /// wraps it as the command type declared above.
            /// </summary>
            public unsafe VagabondBaseItemSelectionCommand __4__this
            {
                get
                {
                    nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(VagabondBaseItemSelectionCommand._idle_d__14.NativeFieldInfoPtr___4__this));
                    bool isNull = value == global::System.IntPtr.Zero;
                    VagabondBaseItemSelectionCommand result;
                    if (isNull)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<VagabondBaseItemSelectionCommand>(value);
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(VagabondBaseItemSelectionCommand._idle_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// EntityID reference stored on the enumerator. Because EntityID is handled as an
            /// object here, it is read and written like the other reference fields.
            /// </summary>
            public unsafe EntityID _filteredEntity_5__2
            {
                get
                {
                    nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(VagabondBaseItemSelectionCommand._idle_d__14.NativeFieldInfoPtr__filteredEntity_5__2));
                    bool isNull = value == global::System.IntPtr.Zero;
                    EntityID result;
                    if (isNull)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<EntityID>(value);
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value is stored as zero, because Il2CppObjectBaseToPtr maps null to a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(VagabondBaseItemSelectionCommand._idle_d__14.NativeFieldInfoPtr__filteredEntity_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Descriptors for the enumerator's four fields, all resolved in its static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__filteredEntity_5__2;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method descriptors passed straight to il2cpp_runtime_invoke, without any virtual
            /// lookup.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Depends on the outer class pointer already being set, because this class is found
            /// inside it rather than by assembly and namespace.
            /// </summary>
            static _idle_d__14()
            {
                // Looks up the nested class by its native name under the outer class, then stores
                // it for this wrapper type.
                Il2CppClassPointerStore<VagabondBaseItemSelectionCommand._idle_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand>.NativeClassPtr, "<idle>d__14");
                // Initialises the nested native class before its descriptors are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand._idle_d__14>.NativeClassPtr);
                // Native field names contain angle brackets, which are not valid in C#. The
                // properties above therefore use underscore forms of the same names.
                VagabondBaseItemSelectionCommand._idle_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand._idle_d__14>.NativeClassPtr, "<>1__state");
                VagabondBaseItemSelectionCommand._idle_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand._idle_d__14>.NativeClassPtr, "<>2__current");
                VagabondBaseItemSelectionCommand._idle_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand._idle_d__14>.NativeClassPtr, "<>4__this");
                VagabondBaseItemSelectionCommand._idle_d__14.NativeFieldInfoPtr__filteredEntity_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand._idle_d__14>.NativeClassPtr, "<filteredEntity>5__2");
                // Method descriptors for this class are also resolved by metadata token and must
                // match the loaded assembly.
                VagabondBaseItemSelectionCommand._idle_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand._idle_d__14>.NativeClassPtr, 100669506);
                VagabondBaseItemSelectionCommand._idle_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand._idle_d__14>.NativeClassPtr, 100669507);
                VagabondBaseItemSelectionCommand._idle_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand._idle_d__14>.NativeClassPtr, 100669508);
                VagabondBaseItemSelectionCommand._idle_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand._idle_d__14>.NativeClassPtr, 100669509);
                VagabondBaseItemSelectionCommand._idle_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand._idle_d__14>.NativeClassPtr, 100669510);
                VagabondBaseItemSelectionCommand._idle_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand._idle_d__14>.NativeClassPtr, 100669511);
            }
        }

        /// <summary>
        /// Same kind of enumerator wrapper as _idle_d__14, for the nested class looked up as
        /// &lt;moveCamera&gt;d__18. It exposes only two stored fields, state and current.
        /// </summary>
        [ObfuscatedName("tuber.client.match.selection.VagabondBaseItemSelectionCommand+<moveCamera>d__18")]
        public sealed class _moveCamera_d__18 : Il2CppSystem.Object
        {
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg;
                IL2CPP.il2cpp_runtime_invoke(VagabondBaseItemSelectionCommand._moveCamera_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg;
                nint value = IL2CPP.il2cpp_runtime_invoke(VagabondBaseItemSelectionCommand._moveCamera_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Generic-interface Current, fetched through a native getter call. A zero result
            /// becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint arg;
                    nint value = IL2CPP.il2cpp_runtime_invoke(VagabondBaseItemSelectionCommand._moveCamera_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    nint intPtr = value;
                    Il2CppSystem.Object result;
                    if (value == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The yielded object is wrapped as a plain Il2CppSystem.Object.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420676, XrefRangeEnd = 420681)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg;
                IL2CPP.il2cpp_runtime_invoke(VagabondBaseItemSelectionCommand._moveCamera_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Non-generic Current, with its own descriptor and the same null handling as the
            /// generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint arg;
                    nint value = IL2CPP.il2cpp_runtime_invoke(VagabondBaseItemSelectionCommand._moveCamera_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    nint intPtr = value;
                    Il2CppSystem.Object result;
                    if (value == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Binds to an existing native enumerator object without creating one.
            /// </summary>
            public _moveCamera_d__18(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer field read and written in place at its offset, with no barrier because it
            /// holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint value = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(VagabondBaseItemSelectionCommand._moveCamera_d__18.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)value;
                }
                set
                {
                    nint value2 = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(VagabondBaseItemSelectionCommand._moveCamera_d__18.NativeFieldInfoPtr___1__state));
                    *(int*)(void*)value2 = value;
                }
            }

            /// <summary>
            /// Stored current value, read from the field directly rather than through the native
            /// Current getters.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(VagabondBaseItemSelectionCommand._moveCamera_d__18.NativeFieldInfoPtr___2__current));
                    bool isNull = value == global::System.IntPtr.Zero;
                    Il2CppSystem.Object result;
                    if (isNull)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store, so the collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(VagabondBaseItemSelectionCommand._moveCamera_d__18.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Descriptors for the two fields this wrapper exposes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Method descriptors for the enumerator, each called directly.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested class under the outer class, initialises it, then looks up its
            /// two field descriptors by name and its six method descriptors by token.
            /// </summary>
            static _moveCamera_d__18()
            {
                Il2CppClassPointerStore<VagabondBaseItemSelectionCommand._moveCamera_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand>.NativeClassPtr, "<moveCamera>d__18");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand._moveCamera_d__18>.NativeClassPtr);
                VagabondBaseItemSelectionCommand._moveCamera_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand._moveCamera_d__18>.NativeClassPtr, "<>1__state");
                VagabondBaseItemSelectionCommand._moveCamera_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand._moveCamera_d__18>.NativeClassPtr, "<>2__current");
                VagabondBaseItemSelectionCommand._moveCamera_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand._moveCamera_d__18>.NativeClassPtr, 100669512);
                VagabondBaseItemSelectionCommand._moveCamera_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand._moveCamera_d__18>.NativeClassPtr, 100669513);
                VagabondBaseItemSelectionCommand._moveCamera_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand._moveCamera_d__18>.NativeClassPtr, 100669514);
                VagabondBaseItemSelectionCommand._moveCamera_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand._moveCamera_d__18>.NativeClassPtr, 100669515);
                VagabondBaseItemSelectionCommand._moveCamera_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand._moveCamera_d__18>.NativeClassPtr, 100669516);
                VagabondBaseItemSelectionCommand._moveCamera_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBaseItemSelectionCommand._moveCamera_d__18>.NativeClassPtr, 100669517);
            }
        }
    }
}
