/*
 * Wraps a command object that lives in the IL2CPP runtime, so managed code can create it, run it
 * and read or write its fields. Each call goes through native handles that the static constructor
 * resolves once from the class pointer. Later members use those cached handles to invoke native
 * methods or reach fields at their runtime offsets. The execute method returns a native
 * enumerator, and the nested type wraps it with the usual enumerator members and its two state
 * fields.
 */
using System;
using Canis.actions;
using Canis.utils.ids;
using solnerex.core.commands;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace lib.src.match.sequences
{
    public class TuberPassToPlayerCommand : Command
    {
        /// <summary>
        /// Creates a brand-new native object by chaining to the pointer constructor, then runs the
        /// native constructor that takes msg on it. Allocation must come first, because the native
        /// constructor needs an existing object as its receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364483, XrefRangeEnd = 364487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberPassToPlayerCommand(PassToPlayer msg) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPassToPlayerCommand>.NativeClassPtr))
        {
            // The native invoke takes arguments as an array of pointers, so a single stack slot
            // holds the native pointer behind msg.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IntPtr exc;
            // The receiver is this wrapper's own native object, which the chained allocation has
            // just set.
            IL2CPP.il2cpp_runtime_invoke(TuberPassToPlayerCommand.NativeMethodInfoPtr__ctor_Public_Void_PassToPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A native exception arrives only through exc; this line rethrows it on the managed
            // side, and skipping it would let a failed constructor pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves execute against the object's runtime class with
        /// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        /// this class's own method. A zero result becomes null; any other pointer comes back as a
        /// pooled wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364487, XrefRangeEnd = 364491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Collections.IEnumerator execute()
        {
            // The returned pointer is unused here; the call checks this before the native method
            // is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberPassToPlayerCommand.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Attaches a wrapper to a native object that already exists and does not run any native
        /// constructor. The msg constructor chains here to bind the object it has just allocated.
        /// </summary>
        public TuberPassToPlayerCommand(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because
        /// every field and method lookup below takes it as input. il2cpp_runtime_class_init makes
        /// the runtime initialise the native class before any handle is used.
        /// </summary>
        static TuberPassToPlayerCommand()
        {
            Il2CppClassPointerStore<TuberPassToPlayerCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.sequences", "TuberPassToPlayerCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPassToPlayerCommand>.NativeClassPtr);
            TuberPassToPlayerCommand.NativeFieldInfoPtr_NewAccountID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPassToPlayerCommand>.NativeClassPtr, "NewAccountID");
            TuberPassToPlayerCommand.NativeFieldInfoPtr_NewName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPassToPlayerCommand>.NativeClassPtr, "NewName");
            TuberPassToPlayerCommand.NativeMethodInfoPtr__ctor_Public_Void_PassToPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPassToPlayerCommand>.NativeClassPtr, 100664119);
            TuberPassToPlayerCommand.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPassToPlayerCommand>.NativeClassPtr, 100664120);
        }

        /// <summary>
        /// Each read finds the field by adding the runtime field offset to the object's native
        /// address. It returns null for a zero pointer and otherwise a pooled AccountID wrapper.
        /// </summary>
        public unsafe AccountID NewAccountID
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TuberPassToPlayerCommand.NativeFieldInfoPtr_NewAccountID)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccountID>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a raw pointer write would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TuberPassToPlayerCommand.NativeFieldInfoPtr_NewAccountID))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native string is converted on every get, and every set builds a new native string
        /// from value. Repeated reads therefore return separate managed strings.
        /// </summary>
        public unsafe string NewName
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TuberPassToPlayerCommand.NativeFieldInfoPtr_NewName)));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like NewAccountID, the new string pointer is written through the write barrier
                // rather than stored directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TuberPassToPlayerCommand.NativeFieldInfoPtr_NewName))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runtime handles for this class's fields and methods, filled once by the static
        /// constructor. Every accessor depends on them, so they must be set before any member is
        /// used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NewAccountID;

        private static readonly IntPtr NativeFieldInfoPtr_NewName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PassToPlayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

        /// <summary>
        /// Wraps the native enumerator object that execute hands back. It forwards MoveNext,
        /// Current, Reset and Dispose, and exposes the enumerator's state and current-value fields.
        /// </summary>
        [ObfuscatedName("lib.src.match.sequences.TuberPassToPlayerCommand+<execute>d__3")]
        public sealed class _execute_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose to the native enumerator, with no arguments, and rethrows any
            /// native exception.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(TuberPassToPlayerCommand._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The native method returns its bool boxed, so the result is unboxed and read through
            /// a pointer. It is true while another step is available.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPassToPlayerCommand._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Fetches the current element through the generic interface getter. A zero pointer
            /// maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPassToPlayerCommand._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Forwards Reset to the native enumerator; any exception the native side reports is
            /// rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364478, XrefRangeEnd = 364483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(TuberPassToPlayerCommand._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same lookup as the generic Current, but through the non-generic interface getter's
            /// handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TuberPassToPlayerCommand._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            public _execute_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state is a plain int stored inline, so it is read and written straight at its
            /// offset. No write barrier is needed because no reference is stored.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TuberPassToPlayerCommand._execute_d__3.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TuberPassToPlayerCommand._execute_d__3.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Holds the value the enumerator last produced. The setter uses the write barrier
            /// because the field stores an object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TuberPassToPlayerCommand._execute_d__3.NativeFieldInfoPtr___2__current)));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TuberPassToPlayerCommand._execute_d__3.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the enumerator's native fields and methods, resolved once in the nested
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Finds the nested native type by name under the outer class pointer, so it depends on
            /// that pointer being resolved. It initialises the class, then looks up the two fields
            /// by name and the method handles by token.
            /// </summary>
            static _execute_d__3()
            {
                Il2CppClassPointerStore<TuberPassToPlayerCommand._execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPassToPlayerCommand>.NativeClassPtr, "<execute>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPassToPlayerCommand._execute_d__3>.NativeClassPtr);
                TuberPassToPlayerCommand._execute_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPassToPlayerCommand._execute_d__3>.NativeClassPtr, "<>1__state");
                TuberPassToPlayerCommand._execute_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPassToPlayerCommand._execute_d__3>.NativeClassPtr, "<>2__current");
                TuberPassToPlayerCommand._execute_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPassToPlayerCommand._execute_d__3>.NativeClassPtr, 100664121);
                TuberPassToPlayerCommand._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPassToPlayerCommand._execute_d__3>.NativeClassPtr, 100664122);
                TuberPassToPlayerCommand._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPassToPlayerCommand._execute_d__3>.NativeClassPtr, 100664123);
                TuberPassToPlayerCommand._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPassToPlayerCommand._execute_d__3>.NativeClassPtr, 100664124);
                TuberPassToPlayerCommand._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPassToPlayerCommand._execute_d__3>.NativeClassPtr, 100664125);
                TuberPassToPlayerCommand._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPassToPlayerCommand._execute_d__3>.NativeClassPtr, 100664126);
            }
        }
    }
}
