/*
 * Wraps a native IL2CPP command class so managed code can construct it, run its `execute`
 * coroutine, and read or write its `key` and `value` fields. Each static constructor resolves the
 * native class, field handles (by name) and method handles (by token) once, and every other member
 * works through those handles. Methods build an argument array, call `il2cpp_runtime_invoke`, then
 * turn any native exception into a managed one. Properties read or write the field at its native
 * offset; a zero native pointer comes back as null, and reference writes go through the GC write
 * barrier. Two nested wrappers expose the command's native helper types, one holding `code` and
 * `message`, the other holding the coroutine's fields.
 */
using System;
using Canis.boardgames;
using Canis.networking;
using solnerex.core.commands;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Networking.service;

namespace boardgames.match.commands;

/// <summary>
/// Instances hold only a pointer to an object on the IL2CPP heap, and all state lives in that
/// native object, so two wrappers around one pointer see the same `key` and `value`.
/// </summary>
public class SetPlayerPrefAttributeCommand : FailableCommand
{
    /// <summary>
    /// Field handles, filled by the static constructor; the byte offset is asked from the runtime
    /// on every property access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; if the native assembly
    /// changes, these lookups are what stop matching.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// two-argument constructor on it, so the object is fully initialised before this returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 360950, RefRangeEnd = 360951, XrefRangeStart = 360947, XrefRangeEnd = 360950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetPlayerPrefAttributeCommand(string key, Il2CppSystem.Object value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand>.NativeClassPtr))
    {
        // Slot order must follow the native signature (string, then object); swapping them would
        // pass a string pointer where an object is expected.
        IntPtr* args = stackalloc IntPtr[2];
        // The managed string is turned into a native string, and that pointer is what the native
        // constructor receives.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // `Il2CppObjectBaseToPtr` is used rather than the NotNull form, so a null `value` reaches
        // the native constructor as a zero pointer.
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // `exc` receives any exception object the native constructor threw instead of it unwinding
        // through managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Rethrows that native exception on the managed side, so a failing native constructor
        // surfaces here and not later.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the command's native coroutine body and wraps the enumerator it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360951, XrefRangeEnd = 360956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Collections.IEnumerator execute()
    {
        // The method is resolved against the object's actual native class first, so an override in
        // a native subclass runs instead of this class's body.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return becomes null; otherwise the pointer is wrapped through `Il2CppObjectPool`
        // as a non-generic enumerator.
        Il2CppSystem.Collections.IEnumerator result = ((returnValue == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue));
        return result;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor also routes through here after allocating.
    /// </summary>
    public SetPlayerPrefAttributeCommand(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native `key` string; each get converts the native string into a new managed string.
    /// </summary>
    public unsafe string key
    {
        get
        {
            // Address of the field is object base plus the offset reported for the `key` handle;
            // the slot there holds a pointer to the native string.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through `il2cpp_gc_wbarrier_set_field` so the native garbage
            // collector is told about the new reference; a raw pointer write could leave the
            // string unseen by it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The native `value` object, stored as a plain object reference.
    /// </summary>
    public unsafe Il2CppSystem.Object value
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
            // Zero in the slot means no object and is returned as null rather than as a wrapper
            // around a zero pointer.
            Il2CppSystem.Object result = ((fieldValue == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue));
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null is allowed and stores a zero pointer; as with `key`, the write barrier is
            // required because the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before any member is used; every handle used by the members above is assigned
    /// here.
    /// </summary>
    static SetPlayerPrefAttributeCommand()
    {
        // Finds the native class by assembly name, namespace and class name, and stores it where
        // the allocating constructor and nested types read it.
        Il2CppClassPointerStore<SetPlayerPrefAttributeCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "boardgames.match.commands", "SetPlayerPrefAttributeCommand");
        // Initialises the native class (its static state) before field and method handles are
        // taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand>.NativeClassPtr, "value");
        // These two tokens must match the native constructor and `execute`; a wrong token leaves a
        // handle that the invoke calls cannot use.
        NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand>.NativeClassPtr, 100663680);
        NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand>.NativeClassPtr, 100663681);
    }

    /// <summary>
    /// Wrapper for a native nested type of the command that holds `code` and `message` and exposes
    /// four native methods.
    /// </summary>
    [ObfuscatedName("boardgames.match.commands.SetPlayerPrefAttributeCommand+<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested type's own fields and methods, assigned in its static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_code;
        private static readonly IntPtr NativeFieldInfoPtr_message;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__execute_b__0_Internal_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_MatchResponse_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        /// <summary>
        /// Allocates a native instance of the nested type and runs its parameterless native
        /// constructor; fields start at whatever that constructor sets.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native parameterless method and returns its boolean result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360870, XrefRangeEnd = 360871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _execute_b__0()
        {
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__0_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the bool boxed; unboxing gives the address of the raw value,
            // which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Passes a `MatchResponse` to the native method; a null response is sent as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360871, XrefRangeEnd = 360875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Internal_Void_MatchResponse_PDM_0(MatchResponse response)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Non-NotNull conversion, so null is accepted here instead of throwing on the managed
            // side.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(response);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_MatchResponse_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method with no arguments and discards nothing, since it returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360875, XrefRangeEnd = 360878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Internal_Void_PDM_0()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance, for example the one held in the coroutine's `__8__1`
        /// field.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only here: only a getter is exposed, so `code` cannot be changed from managed code
        /// through this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> code
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code);
                // `Nullable<int>` is a value type stored inline, so the field address is boxed
                // with the `Nullable<int>` class pointer and the result wrapped, instead of
                // reading a reference from the slot.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The native `SetPlayerPreference` object held by this helper, read and written as a
        /// reference.
        /// </summary>
        public unsafe SetPlayerPreference message
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
                IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
                // A zero slot returns null; otherwise the pointer is wrapped as
                // `SetPlayerPreference`.
                SetPlayerPreference result = ((fieldValue == default(IntPtr)) ? null : Il2CppObjectPool.Get<SetPlayerPreference>(fieldValue));
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier like every other reference field in this
                // document.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested type and its handles once; it reads the outer command's class
        /// pointer, so that pointer must already be set.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            // The nested type is found by its native name inside the outer class, not by
            // namespace.
            Il2CppClassPointerStore<SetPlayerPrefAttributeCommand.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand.__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand.__c__DisplayClass3_0>.NativeClassPtr, "code");
            NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand.__c__DisplayClass3_0>.NativeClassPtr, "message");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand.__c__DisplayClass3_0>.NativeClassPtr, 100663682);
            NativeMethodInfoPtr__execute_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand.__c__DisplayClass3_0>.NativeClassPtr, 100663683);
            NativeMethodInfoPtr_Method_Internal_Void_MatchResponse_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand.__c__DisplayClass3_0>.NativeClassPtr, 100663684);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand.__c__DisplayClass3_0>.NativeClassPtr, 100663685);
        }
    }

    /// <summary>
    /// Wrapper for another native nested type of the command; its fields hold a state integer, a
    /// current object, the owning command, a `__c__DisplayClass3_0` and a `CanisMatch`, and its
    /// methods are the enumerator members.
    /// </summary>
    [ObfuscatedName("boardgames.match.commands.SetPlayerPrefAttributeCommand+<execute>d__3")]
    public sealed class _execute_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the five native fields, looked up by their native names in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___8__1;
        private static readonly IntPtr NativeFieldInfoPtr__match_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invokes the native `IDisposable.Dispose` implementation on this object.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360878, XrefRangeEnd = 360942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool arrives boxed and is read through the unboxed address, the same as in
            // `_execute_b__0`.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Generic `IEnumerator&lt;object&gt;.Current`; a zero return becomes null, otherwise it is
        /// wrapped as a plain object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result = ((returnValue == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue));
                return result;
            }
        }

        /// <summary>
        /// Invokes the native `IEnumerator.Reset` implementation; whatever it does or throws is
        /// reported through the usual exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360942, XrefRangeEnd = 360947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic `IEnumerator.Current`, reached through its own method handle but returning
        /// the same kind of wrapped object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result = ((returnValue == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue));
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native instance; no managed way to allocate one is exposed here.
        /// </summary>
        public _execute_d__3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native `int` state field, read and written in place at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // A plain store with no write barrier is enough because an `int` is not a reference
            // the garbage collector tracks.
            set
            {
                *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The native current-item field; the getter wraps it directly rather than calling the
        /// `Current` methods above.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result = ((fieldValue == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue));
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back reference to the owning command, wrapped as `SetPlayerPrefAttributeCommand`.
        /// </summary>
        public unsafe SetPlayerPrefAttributeCommand __4__this
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
                SetPlayerPrefAttributeCommand result = ((fieldValue == default(IntPtr)) ? null : Il2CppObjectPool.Get<SetPlayerPrefAttributeCommand>(fieldValue));
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as `__c__DisplayClass3_0`, linking this type to the helper that holds `code` and
        /// `message`.
        /// </summary>
        public unsafe __c__DisplayClass3_0 __8__1
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
                IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
                __c__DisplayClass3_0 result = ((fieldValue == default(IntPtr)) ? ((__c__DisplayClass3_0)null) : Il2CppObjectPool.Get<__c__DisplayClass3_0>(fieldValue));
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native `CanisMatch` held by this object, null when the slot is zero.
        /// </summary>
        public unsafe CanisMatch _match_5__2
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__match_5__2);
                IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
                CanisMatch result = ((fieldValue == default(IntPtr)) ? null : Il2CppObjectPool.Get<CanisMatch>(fieldValue));
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__match_5__2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this nested type and its five field and six method handles once, again relying
        /// on the outer class pointer.
        /// </summary>
        static _execute_d__3()
        {
            // Looked up by the native nested-type name inside the command class.
            Il2CppClassPointerStore<SetPlayerPrefAttributeCommand._execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand>.NativeClassPtr, "<execute>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand._execute_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand._execute_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand._execute_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand._execute_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand._execute_d__3>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__match_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand._execute_d__3>.NativeClassPtr, "<match>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand._execute_d__3>.NativeClassPtr, 100663686);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand._execute_d__3>.NativeClassPtr, 100663687);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand._execute_d__3>.NativeClassPtr, 100663688);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand._execute_d__3>.NativeClassPtr, 100663689);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand._execute_d__3>.NativeClassPtr, 100663690);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerPrefAttributeCommand._execute_d__3>.NativeClassPtr, 100663691);
        }
    }
}
