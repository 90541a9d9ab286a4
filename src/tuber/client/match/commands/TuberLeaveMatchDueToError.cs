/*
 * Wraps a native IL2CPP command type so managed code can construct it, run its execute method and
 * reach its string field errorKey. Each static constructor resolves its class once and caches
 * field and method handles. Every constructor, method and property then either passes those
 * handles to il2cpp_runtime_invoke or reads and writes native memory at a field offset. Native
 * exceptions come back through an out pointer and are rethrown as managed exceptions. Returned
 * object pointers are wrapped through Il2CppObjectPool, and a zero pointer becomes null. Two
 * nested types mirror native helpers: one holds a shared static instance and a cached Func taking
 * TuberChangeScene, the other exposes an enumerator's state, current value and owning command.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace tuber.client.match.commands
{
    /// <summary>
    /// Derives from solnerex.core.commands.Command, so this wrapper can be passed wherever the base
    /// command wrapper is expected. All of its data lives in the native object, not in managed
    /// fields.
    /// </summary>
    public class TuberLeaveMatchDueToError : solnerex.core.commands.Command
    {
        /// <summary>
        /// Runs once, before the type is first used, and must finish before any member below runs,
        /// because each member reads the handles cached here. The class is initialised first so its
        /// native static state exists before its field and methods are looked up.
        /// </summary>
        static TuberLeaveMatchDueToError()
        {
            Il2CppClassPointerStore<TuberLeaveMatchDueToError>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.commands", "TuberLeaveMatchDueToError");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberLeaveMatchDueToError>.NativeClassPtr);
            // errorKey is found by name, while the constructor and execute are found by token.
            TuberLeaveMatchDueToError.NativeFieldInfoPtr_errorKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLeaveMatchDueToError>.NativeClassPtr, "errorKey");
            TuberLeaveMatchDueToError.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberLeaveMatchDueToError>.NativeClassPtr, 100671030);
            TuberLeaveMatchDueToError.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberLeaveMatchDueToError>.NativeClassPtr, 100671031);
        }

        /// <summary>
        /// Allocates the native object with il2cpp_object_new and hands its pointer to the IntPtr
        /// constructor. It then runs the native constructor on that object with errorKey. If the
        /// native constructor throws, the exception comes out of this constructor after allocation
        /// has already happened.
        /// </summary>
        [CachedScanResults(RefRangeStart = 359222, RefRangeEnd = 359258, XrefRangeStart = 359222, XrefRangeEnd = 359258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(36)]
        public unsafe TuberLeaveMatchDueToError(string errorKey)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberLeaveMatchDueToError>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native invoke takes its arguments as an array of pointers. One slot is reserved
            // on the stack for the single argument, which is errorKey converted to a native
            // string.
            IntPtr* intPtr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(errorKey);
            // intPtr receives the native exception object, if there is one. The next call turns a
            // non-zero value into a managed exception, so a failing native constructor is reported
            // here instead of passing silently.
            IL2CPP.il2cpp_runtime_invoke(TuberLeaveMatchDueToError.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Before invoking, looks up the override of execute that belongs to this object's actual
        /// native class, so a native subclass's body runs instead of this class's. The argument
        /// array is null because execute takes no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433759, XrefRangeEnd = 433764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override IEnumerator execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberLeaveMatchDueToError.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr obj = intPtr2;
            IEnumerator result;
            // A zero return is mapped to null rather than handed to Il2CppObjectPool.Get, so
            // callers of execute must be ready for a null IEnumerator.
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerator>(obj);
            }
            return result;
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. The string
        /// constructor chains here right after allocating.
        /// </summary>
        public TuberLeaveMatchDueToError(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly at its offset from the object's base address.
        /// No native accessor is called.
        /// </summary>
        public unsafe string errorKey
        {
            get
            {
                // The field holds a pointer to a native string. It is read at base plus offset and
                // converted to a managed string on every get, and nothing is cached on the managed
                // side.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(TuberLeaveMatchDueToError.NativeFieldInfoPtr_errorKey)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first converted to a native string and then stored through
                // il2cpp_gc_wbarrier_set_field rather than a raw write. The write barrier is what
                // lets the native garbage collector see the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(TuberLeaveMatchDueToError.NativeFieldInfoPtr_errorKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handle for errorKey. The getter and setter turn it into a byte offset each time
        /// they run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_errorKey;

        /// <summary>
        /// Handle for the native one-string constructor, which the string constructor invokes
        /// directly, not virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        /// <summary>
        /// Handle for the declared execute method. execute uses it only as a key to find the
        /// override on the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

        /// <summary>
        /// Mirrors a native nested helper that has no instance fields. A single shared instance,
        /// __9, owns _execute_b__2_0, and __9__2_0 holds a Func that maps a TuberChangeScene to an
        /// IEnumerator. Both are reached only through native static fields.
        /// </summary>
        [ObfuscatedName("tuber.client.match.commands.TuberLeaveMatchDueToError+<>c")]
        [global::System.Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class by its native name under the outer class pointer stored in
            /// Il2CppClassPointerStore. It then initialises the class and caches two static field
            /// handles and two method handles.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<TuberLeaveMatchDueToError.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberLeaveMatchDueToError>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberLeaveMatchDueToError.__c>.NativeClassPtr);
                TuberLeaveMatchDueToError.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLeaveMatchDueToError.__c>.NativeClassPtr, "<>9");
                TuberLeaveMatchDueToError.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLeaveMatchDueToError.__c>.NativeClassPtr, "<>9__2_0");
                TuberLeaveMatchDueToError.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberLeaveMatchDueToError.__c>.NativeClassPtr, 100671033);
                TuberLeaveMatchDueToError.__c.NativeMethodInfoPtr__execute_b__2_0_Internal_IEnumerator_TuberChangeScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberLeaveMatchDueToError.__c>.NativeClassPtr, 100671034);
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor. The
            /// argument array is null because there are no arguments.
            /// </summary>
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3212)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberLeaveMatchDueToError.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(TuberLeaveMatchDueToError.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The only member of this helper that takes an argument: a is placed in a one-slot
            /// pointer array and passed to the native method. The returned enumerator is wrapped
            /// through the pool, and a zero pointer gives null.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433688, XrefRangeEnd = 433692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe IEnumerator _execute_b__2_0(TuberChangeScene a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[(int)(UIntPtr)1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TuberLeaveMatchDueToError.__c.NativeMethodInfoPtr__execute_b__2_0_Internal_IEnumerator_TuberChangeScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj2 = obj;
                IEnumerator result;
                if (obj == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IEnumerator>(obj2);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native helper object without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static properties have no object address to offset from. Instead, the field's value
            /// is copied into a local through il2cpp_field_static_get_value and wrapped if it is
            /// non-zero.
            /// </summary>
            public unsafe static TuberLeaveMatchDueToError.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(TuberLeaveMatchDueToError.__c.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr obj = intPtr;
                    TuberLeaveMatchDueToError.__c result;
                    if (obj == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberLeaveMatchDueToError.__c>(obj);
                    }
                    return result;
                }
                set
                {
                    // Writes the wrapper's native pointer straight into the static field.
                    IL2CPP.il2cpp_field_static_set_value(TuberLeaveMatchDueToError.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate held in a native static field. The getter wraps it as a Func over
            /// TuberChangeScene, and a zero value reads as null.
            /// </summary>
            public unsafe static Il2CppSystem.Func<TuberChangeScene, IEnumerator> __9__2_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(TuberLeaveMatchDueToError.__c.NativeFieldInfoPtr___9__2_0, &intPtr);
                    IntPtr obj = intPtr;
                    Il2CppSystem.Func<TuberChangeScene, IEnumerator> result;
                    if (obj == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberChangeScene, IEnumerator>>(obj);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TuberLeaveMatchDueToError.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle to the native static field behind __9.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle to the native static field behind __9__2_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

            /// <summary>
            /// Handle for the native parameterless constructor used by __c().
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native method that _execute_b__2_0 forwards to.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_0_Internal_IEnumerator_TuberChangeScene_0;
        }

        /// <summary>
        /// Mirrors a native enumerator object that is tied to a TuberLeaveMatchDueToError through
        /// __4__this. __1__state and __2__current expose its stored progress and value. Its methods
        /// forward to the native IEnumerator and IDisposable implementations, so driving it means
        /// calling MoveNext and then reading a Current property.
        /// </summary>
        [ObfuscatedName("tuber.client.match.commands.TuberLeaveMatchDueToError+<execute>d__2")]
        public sealed class _execute_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type under the outer class pointer and initialises it. It then
            /// caches three field handles and six method handles, including the Int32 constructor.
            /// </summary>
            static _execute_d__2()
            {
                Il2CppClassPointerStore<TuberLeaveMatchDueToError._execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberLeaveMatchDueToError>.NativeClassPtr, "<execute>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberLeaveMatchDueToError._execute_d__2>.NativeClassPtr);
                TuberLeaveMatchDueToError._execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLeaveMatchDueToError._execute_d__2>.NativeClassPtr, "<>1__state");
                TuberLeaveMatchDueToError._execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLeaveMatchDueToError._execute_d__2>.NativeClassPtr, "<>2__current");
                TuberLeaveMatchDueToError._execute_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLeaveMatchDueToError._execute_d__2>.NativeClassPtr, "<>4__this");
                TuberLeaveMatchDueToError._execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberLeaveMatchDueToError._execute_d__2>.NativeClassPtr, 100671035);
                TuberLeaveMatchDueToError._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberLeaveMatchDueToError._execute_d__2>.NativeClassPtr, 100671036);
                TuberLeaveMatchDueToError._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberLeaveMatchDueToError._execute_d__2>.NativeClassPtr, 100671037);
                TuberLeaveMatchDueToError._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberLeaveMatchDueToError._execute_d__2>.NativeClassPtr, 100671038);
                TuberLeaveMatchDueToError._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberLeaveMatchDueToError._execute_d__2>.NativeClassPtr, 100671039);
                TuberLeaveMatchDueToError._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberLeaveMatchDueToError._execute_d__2>.NativeClassPtr, 100671040);
            }

            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose implementation with no
            /// arguments. A native exception is rethrown as a managed one.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(TuberLeaveMatchDueToError._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator. Per IEnumerator, true means a new value can be read
            /// from Current, and false means the sequence has ended.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433692, XrefRangeEnd = 433754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberLeaveMatchDueToError._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed. The returned object is
                // therefore unboxed and the raw bool is read from the pointer that
                // il2cpp_object_unbox yields.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Implements the generic IEnumerator&lt;object&gt; Current through its own native
            /// method handle, separate from the non-generic Current below. Both wrap the result the
            /// same way and give null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberLeaveMatchDueToError._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr obj = intPtr2;
                    Il2CppSystem.Object result;
                    if (obj == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset implementation with no arguments,
            /// and rethrows any native exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433754, XrefRangeEnd = 433759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(TuberLeaveMatchDueToError._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current, invoked through its own handle, unlike the generic
            /// Current above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberLeaveMatchDueToError._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr obj = intPtr2;
                    Il2CppSystem.Object result;
                    if (obj == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator object without running any native constructor.
            /// </summary>
            public _execute_d__2(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// __1__state is a plain int, so both accessors read and write it in place at base plus
            /// offset with no write barrier. Only the reference-typed fields below need the
            /// barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(TuberLeaveMatchDueToError._execute_d__2.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(TuberLeaveMatchDueToError._execute_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads the stored reference straight from the field, without calling a native Current
            /// getter. A zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(TuberLeaveMatchDueToError._execute_d__2.NativeFieldInfoPtr___2__current));
                    IntPtr obj = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    if (obj == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier so the native collector sees the
                    // new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(TuberLeaveMatchDueToError._execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference from the enumerator to its command. The getter wraps the stored
            /// pointer through the pool, so the result refers to the same native command object.
            /// </summary>
            public unsafe TuberLeaveMatchDueToError __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(TuberLeaveMatchDueToError._execute_d__2.NativeFieldInfoPtr___4__this));
                    IntPtr obj = *(IntPtr*)(void*)intPtr;
                    TuberLeaveMatchDueToError result;
                    if (obj == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberLeaveMatchDueToError>(obj);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier, like __2__current, because the field holds
                    // an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(TuberLeaveMatchDueToError._execute_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles to the three native instance fields. The property accessors above turn each
            /// one into a byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handles for the native explicit interface methods that Dispose, MoveNext, both
            /// Current getters and Reset forward to.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
