/*
 * Exposes the native IL2CPP class TurmoilSequence, and a nested native type found under it by
 * name, to managed code through Il2CppInterop. Each static constructor resolves its native class
 * pointer, runs the class's static initialization, and caches method handles by token and field
 * handles by name. Every wrapper member then follows one path: it turns arguments into native
 * pointers, calls il2cpp_runtime_invoke on a cached handle, converts any returned exception
 * pointer into a managed exception, and wraps a non-zero result pointer through Il2CppObjectPool.
 * The nested wrapper reads and writes native fields at offsets queried on each access. No wrapper
 * holds state of its own beyond the pointer kept by its base class, so every value lives in the
 * native object.
 */
using Canis.utils.ids;
using solnerex.core.commands;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using tuber.client.match.prompt.prompts;
using tuber.client.prompt.commands;

#nullable disable

namespace tuber.client.match.sequences.unique
{
    /// <summary>
    /// Managed proxy for a native TurmoilSequence object: it declares no instance fields, and each
    /// call is forwarded to the native object, so two proxies for the same pointer see the same
    /// state.
    /// </summary>
    public class TurmoilSequence : global::tuber.client.match.sequences.TuberGenericSequence
    {
        /// <summary>
        /// Native method handles, written once by the static constructor and shared by every
        /// instance; each wrapper below uses exactly one of them, so a mismatched token makes that
        /// wrapper invoke a different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
        private static readonly IntPtr NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_IEnumerator_0;

        static TurmoilSequence()
        {
            // The class is resolved from the assembly file name, namespace and class name, and all
            // three strings must match the native metadata exactly; the stored pointer is used
            // both to allocate new objects and to look up every handle below.
            Il2CppClassPointerStore<TurmoilSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "TurmoilSequence");
            // Runs the native class's static initialization before any of its methods can be
            // invoked from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurmoilSequence>.NativeClassPtr);
            // Method lookups search the class pointer stored just above, so these lines must stay
            // after it.
            NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurmoilSequence>.NativeClassPtr, 100668451);
            NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurmoilSequence>.NativeClassPtr, 100668452);
            NativeMethodInfoPtr___n__0_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurmoilSequence>.NativeClassPtr, 100668453);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and chains to the pointer
        /// constructor, then runs the native constructor on that object with the id, name and
        /// command list; allocation must come first because the native constructor needs a target
        /// object to initialize.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TurmoilSequence(SequenceID id, string name, global::Il2CppSystem.Collections.Generic.IList<Command> sequence) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurmoilSequence>.NativeClassPtr))
        {
            // Managed wrappers are passed as the native object pointers they hold, not as managed
            // references.
            var il2cpp_arg0 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(id);
            // The managed string is converted into a native IL2CPP string so the native
            // constructor receives a string object it can hold.
            var il2cpp_arg1 = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(name);
            var il2cpp_arg2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(sequence);
            
            // The argument block lives on the stack and holds one pointer per parameter; the
            // native constructor reads the entries by position, so the order id, name, sequence
            // must match its signature.
            var il2cpp_args = stackalloc IntPtr[3];
            il2cpp_args[0] = il2cpp_arg0;
            il2cpp_args[1] = il2cpp_arg1;
            il2cpp_args[2] = il2cpp_arg2;
            IntPtr il2cpp_NativeMethodInfoPtr_ = NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
            IntPtr il2cpp_ExceptionPtr;
            // The native call does not throw across the boundary; a failure comes back through
            // il2cpp_ExceptionPtr instead.
            IL2CPP.il2cpp_runtime_invoke(il2cpp_NativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_args, out il2cpp_ExceptionPtr);
            // A non-zero exception pointer is rethrown here as a managed exception, so a failing
            // native constructor surfaces to the caller of this constructor.
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_ExceptionPtr);
        }

        /// <summary>
        /// Unlike the other wrappers, this one resolves the handle through
        /// il2cpp_object_get_virtual_method against the actual object, so an override defined by
        /// the object's native runtime type runs; invoking the cached handle directly would always
        /// run TurmoilSequence's own body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409564, XrefRangeEnd = 409569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Collections.IEnumerator executeSequence()
        {
            IntPtr il2cpp_ObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cpp_ExceptionPtr;
            // The method takes no parameters, so a null argument block is passed.
            var il2cpp_args = default(IntPtr*);
            var il2cpp_vTable = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0);
            var il2cpp_result = IL2CPP.il2cpp_runtime_invoke(il2cpp_vTable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_args, out il2cpp_ExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_ExceptionPtr);
            global::Il2CppSystem.Collections.IEnumerator __result = default;
            IntPtr __result_pointer = il2cpp_result;
            // A zero result pointer becomes null; any other pointer is wrapped as an Il2CppSystem
            // IEnumerator through Il2CppObjectPool, and the caller drives it with the native
            // enumerator's methods.
            __result = __result_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result_pointer);
            var ret = __result;
            return ret;
        }

        /// <summary>
        /// Invokes its cached private native method directly, with no virtual lookup, so the body
        /// declared on TurmoilSequence always runs regardless of the object's runtime type; the
        /// IEnumerator result is unwrapped exactly as in executeSequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator __n__0()
        {
            IntPtr il2cpp_ObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cpp_ExceptionPtr;
            var il2cpp_args = default(IntPtr*);
            IntPtr il2cpp_NativeMethodInfoPtr_ = NativeMethodInfoPtr___n__0_Private_IEnumerator_0;
            var il2cpp_result = IL2CPP.il2cpp_runtime_invoke(il2cpp_NativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_args, out il2cpp_ExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_ExceptionPtr);
            global::Il2CppSystem.Collections.IEnumerator __result = default;
            IntPtr __result_pointer = il2cpp_result;
            __result = __result_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result_pointer);
            var ret = __result;
            return ret;
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor; the allocating constructor above chains here after il2cpp_object_new.
        /// </summary>
        public TurmoilSequence(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Proxy for the native type named "&lt;executeSequence&gt;d__1" nested under
        /// TurmoilSequence: its five properties read and write native fields directly at byte
        /// offsets, and its methods forward MoveNext, Reset, Dispose and two Current getters to
        /// native code.
        /// </summary>
        [ObfuscatedName("tuber.client.match.sequences.unique.TurmoilSequence+<executeSequence>d__1")]
        public sealed unsafe class _executeSequence_d__1 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are only ever passed to il2cpp_field_get_offset to obtain each field's
            /// byte offset inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__prompt_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__showPrompt_5__3;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _executeSequence_d__1()
            {
                // The nested type is searched for inside TurmoilSequence's stored class pointer,
                // so it relies on that pointer having been set; the name string must match the
                // nested type's native name exactly.
                Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TurmoilSequence>.NativeClassPtr, "<executeSequence>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr);
                // Fields are found by their exact native names, angle brackets included; a name
                // that differs by one character leaves the matching property without a valid
                // handle.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__prompt_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, "<prompt>5__2");
                NativeFieldInfoPtr__showPrompt_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, "<showPrompt>5__3");
                // Method handles for the nested type are looked up by token against its own class
                // pointer, stored a few lines above.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, 100668454);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, 100668455);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, 100668456);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, 100668457);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, 100668458);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, 100668459);
            }

            public _executeSequence_d__1(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads and writes a raw 32-bit int at the field's offset from the start of the native
            /// object; for example, an object at address A whose field offset is 16 is read at A +
            /// 16. The offset is queried again on every access rather than kept.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldValue = (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)__fieldValue;
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldValue = (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)__fieldValue = value;
                }
            }

            /// <summary>
            /// Reads the object pointer stored in the field; a zero pointer is returned as null,
            /// and any other pointer is wrapped as an Il2CppSystem Object.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldValue = (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr __fieldObject = *(IntPtr*)__fieldValue;
                    global::Il2CppSystem.Object __fieldObjectValue = default;
                    __fieldObjectValue = __fieldObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__fieldObject);
                    return __fieldObjectValue;
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldValue = (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
                    // so the native garbage collector is told about the new reference held by this
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__fieldValue, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset-based pattern as the property above, but the stored pointer is wrapped
            /// as a TurmoilSequence proxy, which lets managed code reach the owning sequence from
            /// this object.
            /// </summary>
            public unsafe global::tuber.client.match.sequences.unique.TurmoilSequence __4__this
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldValue = (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr __fieldObject = *(IntPtr*)__fieldValue;
                    global::tuber.client.match.sequences.unique.TurmoilSequence __fieldObjectValue = default;
                    __fieldObjectValue = __fieldObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.client.match.sequences.unique.TurmoilSequence>(__fieldObject);
                    return __fieldObjectValue;
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldValue = (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Reference fields are always written with the write barrier, like every other
                    // object-typed setter in this class.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__fieldValue, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed view of a field holding a FlavoredDismissablePrompt; null in, zero pointer
            /// stored, and a zero pointer read back returns null.
            /// </summary>
            public unsafe global::tuber.client.match.prompt.prompts.FlavoredDismissablePrompt _prompt_5__2
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldValue = (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prompt_5__2));
                    IntPtr __fieldObject = *(IntPtr*)__fieldValue;
                    global::tuber.client.match.prompt.prompts.FlavoredDismissablePrompt __fieldObjectValue = default;
                    __fieldObjectValue = __fieldObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.client.match.prompt.prompts.FlavoredDismissablePrompt>(__fieldObject);
                    return __fieldObjectValue;
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldValue = (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prompt_5__2));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__fieldValue, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed view of a field holding a DisplayTuberPrompt, read and written the same way as
            /// the prompt field above.
            /// </summary>
            public unsafe global::tuber.client.prompt.commands.DisplayTuberPrompt _showPrompt_5__3
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldValue = (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showPrompt_5__3));
                    IntPtr __fieldObject = *(IntPtr*)__fieldValue;
                    global::tuber.client.prompt.commands.DisplayTuberPrompt __fieldObjectValue = default;
                    __fieldObjectValue = __fieldObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.client.prompt.commands.DisplayTuberPrompt>(__fieldObject);
                    return __fieldObjectValue;
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldValue = (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showPrompt_5__3));
                    // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant
                    // used for this object, so the argument path differs from the one used for the
                    // owning object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__fieldValue, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose implementation on this object;
            /// it passes no arguments and returns nothing, and a native failure is rethrown as a
            /// managed exception.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr il2cpp_ObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cpp_ExceptionPtr;
                var il2cpp_args = default(IntPtr*);
                IntPtr il2cpp_NativeMethodInfoPtr_ = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                IL2CPP.il2cpp_runtime_invoke(il2cpp_NativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_args, out il2cpp_ExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_ExceptionPtr);
            }

            /// <summary>
            /// Forwards to the native MoveNext and returns its bool result, which tells the caller
            /// whether another value is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409517, XrefRangeEnd = 409559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IntPtr il2cpp_ObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cpp_ExceptionPtr;
                var il2cpp_args = default(IntPtr*);
                IntPtr il2cpp_NativeMethodInfoPtr_ = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                IntPtr il2cpp_RetPtr;
                il2cpp_RetPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_NativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_args, out il2cpp_ExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_ExceptionPtr);
                // il2cpp_runtime_invoke returns value types boxed, so the result pointer is
                // unboxed with il2cpp_object_unbox and the raw bool is read from the returned
                // address.
                return *(bool*)IL2CPP.il2cpp_object_unbox(il2cpp_RetPtr);
            }

            /// <summary>
            /// Invokes the handle cached for the generic IEnumerator&lt;object&gt;.Current getter;
            /// a zero pointer becomes null, otherwise the value is wrapped as an Il2CppSystem
            /// Object.
            /// </summary>
            public unsafe global::Il2CppSystem.Object sm
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr il2cpp_ObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr il2cpp_ExceptionPtr;
                    var il2cpp_args = default(IntPtr*);
                    IntPtr il2cpp_NativeMethodInfoPtr_ = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                    IntPtr il2cpp_RetPtr;
                    il2cpp_RetPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_NativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_args, out il2cpp_ExceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(il2cpp_ExceptionPtr);
                    global::Il2CppSystem.Object __result = default;
                    __result = il2cpp_RetPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(il2cpp_RetPtr);
                    var ret = __result;
                    return ret;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset; whatever the native body does,
            /// including raising an exception, reaches the caller through
            /// RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409559, XrefRangeEnd = 409564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr il2cpp_ObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cpp_ExceptionPtr;
                var il2cpp_args = default(IntPtr*);
                IntPtr il2cpp_NativeMethodInfoPtr_ = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                IL2CPP.il2cpp_runtime_invoke(il2cpp_NativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_args, out il2cpp_ExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_ExceptionPtr);
            }

            /// <summary>
            /// Invokes the handle cached for the non-generic IEnumerator.Current getter, a separate
            /// native method from the one behind sm, and wraps its result the same way.
            /// </summary>
            public unsafe global::Il2CppSystem.Object sn
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr il2cpp_ObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr il2cpp_ExceptionPtr;
                    var il2cpp_args = default(IntPtr*);
                    IntPtr il2cpp_NativeMethodInfoPtr_ = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    IntPtr il2cpp_RetPtr;
                    il2cpp_RetPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_NativeMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_args, out il2cpp_ExceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(il2cpp_ExceptionPtr);
                    global::Il2CppSystem.Object __result = default;
                    // A zero pointer maps to null, so a caller cannot distinguish a native null
                    // current value from an unset one here.
                    __result = il2cpp_RetPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(il2cpp_RetPtr);
                    var ret = __result;
                    return ret;
                }
            }
        }
    }
}
