/*
 * Lets managed C# code reach a native IL2CPP object of class CorvidPlotSelectionCommand from
 * tuber-client.dll. It reads and writes that object's fields and calls its methods. The static
 * constructor looks up the native class, field and method handles once, and every member below
 * relies on them. Property accessors add a field's offset to the object's address and touch that
 * memory directly. Method wrappers find the implementation on the object's actual native class,
 * invoke it through the runtime, turn any native exception into a managed throw, and then unbox or
 * wrap the result. The nested class exposes the native nested type "<idle>d__5" in the same way.
 */
#region

using Canis.utils.ids;
using solnerex.core.match;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using tuber.client.boards.ability;
using tuber.client.match.selection;
using Utils.commands;

#endregion

// ReSharper disable once CheckNamespace
public class CorvidPlotSelectionCommand : BasicEntityListSelectionCommand {
    /// <summary>
    /// Wraps a native object that already exists at the given address. This constructor does not
    /// build a new native object or invoke the native constructor resolved in the static
    /// constructor.
    /// </summary>
    public CorvidPlotSelectionCommand(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Reads and writes the native "prompt" reference field in place. Nothing is cached on the
    /// managed side, so each get sees the current native value.
    /// </summary>
    public unsafe CorvidPlotSelectPrompt prompt {
        get {
            // The field's address is the object's base address plus the field offset the runtime
            // reports. The NotNull conversion throws before any pointer arithmetic if this wrapper
            // has no object.
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt));
            var valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field is empty and maps to null. Any other value is
            // wrapped through the object pool.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CorvidPlotSelectPrompt>(valuePtr);
        }
        set {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier, not a raw pointer write. A raw
            // write would hide the new reference from the collector's tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives the same in-place access to the native "temporaryChoices" list of EntityComponent. Get
    /// and set follow the pattern used by prompt.
    /// </summary>
    public unsafe List<EntityComponent> temporaryChoices {
        get {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporaryChoices));
            var valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<EntityComponent>>(valuePtr);
        }
        set {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporaryChoices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native getter through virtual lookup on the object's real class. A further native
    /// override therefore runs instead of this class's body.
    /// </summary>
    public override unsafe bool ShowSelectionPrompt {
        [CallerCount(118)]
        get {
            // The result is discarded. The call only throws early when the wrapper has no native
            // object, before any method lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var funcPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowSelectionPrompt_Protected_Virtual_get_Boolean_0);
            // The getter takes no arguments, so a null argument array is passed.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(funcPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            // Rethrows a native exception as a managed one before the return value is unboxed.
            // This keeps a failed call from reaching the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, so it is unboxed and read from the box's data.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Invokes the native idle method by virtual dispatch and wraps the returned native enumerator.
    /// A zero result becomes null.
    /// </summary>
    public override unsafe IEnumerator idle() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var funcPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(funcPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(returnValue);
    }

    /// <summary>
    /// Passes one argument, the EntityID, and returns the native method's boxed bool result.
    /// </summary>
    public override unsafe bool submitSelection(EntityID entityId) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The one-element argument array lives on the stack only for this call. The runtime
        // expects a pointer to an array of argument pointers, which is what args provides.
        var args = stackalloc IntPtr[1];
        // EntityID is passed as an object pointer, so the native method receives the same object
        // this wrapper refers to.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entityId);
        var funcPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(funcPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Invokes the native exitNode by virtual dispatch. The method returns nothing, so only the
    /// exception check matters.
    /// </summary>
    public override unsafe void exitNode() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var funcPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(funcPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the class is first used. The class pointer must be stored first, because
    /// every later field and method lookup reads it.
    /// </summary>
    static CorvidPlotSelectionCommand() {
        Il2CppClassPointerStore<CorvidPlotSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "", "CorvidPlotSelectionCommand");
        // Runs the native class's own static initialization before any of its fields or methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidPlotSelectionCommand>.NativeClassPtr);
        NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidPlotSelectionCommand>.NativeClassPtr, "prompt");
        NativeFieldInfoPtr_temporaryChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidPlotSelectionCommand>.NativeClassPtr, "temporaryChoices");
        // Method handles are found by metadata token instead of by name. Each token has to match
        // the loaded tuber-client.dll, or the wrong method or none is resolved.
        NativeMethodInfoPtr_get_ShowSelectionPrompt_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidPlotSelectionCommand>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidPlotSelectionCommand>.NativeClassPtr, 100663434);
        NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidPlotSelectionCommand>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidPlotSelectionCommand>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidPlotSelectionCommand>.NativeClassPtr, 100663437);
    }

    /// <summary>
    /// Ties this managed type to the native nested type name, which contains characters not allowed
    /// in C# identifiers.
    /// </summary>
    [ObfuscatedName("CorvidPlotSelectionCommand+<idle>d__5")]
    public sealed class _idle_d__5 : Il2CppSystem.Object {
        /// <summary>
        /// Wraps an existing native object at the given address. The native constructor taking an
        /// Int32 is not called here.
        /// </summary>
        public _idle_d__5(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// The state field holds a plain int. It is read and written directly with no write
        /// barrier, since it holds no reference.
        /// </summary>
        public unsafe int __1__state {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Wraps the native "&lt;&gt;2__current" reference field. A zero pointer is returned as
        /// null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
            }
            set {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native "&lt;&gt;4__this" field, which refers to a CorvidPlotSelectionCommand
        /// object. It is read and written like the outer class's reference fields.
        /// </summary>
        public unsafe CorvidPlotSelectionCommand __4__this {
            get {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CorvidPlotSelectionCommand>(valuePtr);
            }
            set {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the resolved method handle directly, with no virtual lookup on the object's class.
        /// </summary>
        [CallerCount(19756)]
        public unsafe void System_IDisposable_Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator directly through its method handle and unboxes the
        /// returned bool.
        /// </summary>
        public unsafe bool MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var funcPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(funcPtr);
        }

        /// <summary>
        /// Fetches the current element through the generic IEnumerator getter. A zero pointer maps
        /// to null, and any other pointer is wrapped as an Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [CallerCount(13)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var funcPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return funcPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(funcPtr);
            }
        }

        /// <summary>
        /// Invokes the native Reset directly and surfaces any native exception it raises.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fetches the current element through the non-generic IEnumerator getter. The result maps
        /// to null or to a wrapper just as the generic getter does.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(13)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var funcPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return funcPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(funcPtr);
            }
        }

        /// <summary>
        /// Finds the nested native class by looking up "&lt;idle&gt;d__5" under the outer class
        /// pointer. That lookup works only once the outer class pointer is set.
        /// </summary>
        static _idle_d__5() {
            Il2CppClassPointerStore<_idle_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidPlotSelectionCommand>.NativeClassPtr, "<idle>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_idle_d__5>.NativeClassPtr);
            // Field names are passed in their native form, angle brackets included. They must
            // match exactly, or the lookup fails.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__5>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__5>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__5>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__5>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__5>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__5>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__5>.NativeClassPtr, 100663443);
        }

        /// <summary>
        /// Native field and method handles for the nested class. Its static constructor sets them
        /// once, and every accessor and method wrapper above reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Native field and method handles for the outer class, set once in its static constructor. The
    /// properties and method wrappers depend on them being resolved first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_prompt;
    private static readonly IntPtr NativeFieldInfoPtr_temporaryChoices;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowSelectionPrompt_Protected_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;
    private static readonly IntPtr NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;
}
