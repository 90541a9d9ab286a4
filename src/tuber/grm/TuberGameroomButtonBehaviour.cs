/*
 * Wraps a native Unity component from the game's IL2CPP runtime so managed code can read and write
 * its button field and call its Start, CheckGRMButtonEnabled and Event_GoToGRM methods. The static
 * constructor resolves the native class, field and method handles once. After that, every accessor
 * turns the wrapper into its native pointer and either works at a field offset or calls through
 * il2cpp_runtime_invoke, converting returned pointers back into pooled managed wrappers.
 * CheckGRMButtonEnabled returns a coroutine enumerator, and the nested class wraps that native
 * iterator object and exposes its state, current value, owner and stored web-request command.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using solnerex.core.networking.commands;

#nullable disable

namespace tuber.grm
{
    /// <summary>
    /// IL2CPP stub of TuberGameroomButtonBehaviour.
    /// </summary>
    public class TuberGameroomButtonBehaviour : MonoBehaviour
    {
        /// <summary>
        /// Native field handle for button. Its offset inside the native object is read from this
        /// handle on each access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_button;
        /// <summary>
        /// Method handles below are filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckGRMButtonEnabled_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Event_GoToGRM_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this type is used, so every handle below is set before a
        /// getter, setter or method can read it.
        /// </summary>
        static TuberGameroomButtonBehaviour()
        {
            // The class is found by assembly file, namespace and type name, and that lookup must
            // match the native metadata. The resulting class pointer is stored in the shared
            // per-type store, which the constructor and the nested type's lookup both read.
            Il2CppClassPointerStore<TuberGameroomButtonBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.grm", "TuberGameroomButtonBehaviour");
            // Initializes the native class, including its static constructor, before fields or
            // methods are resolved against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberGameroomButtonBehaviour>.NativeClassPtr);
            // Fields are looked up by their native name, while methods below are looked up by
            // metadata token, so each token must match the loaded native assembly.
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberGameroomButtonBehaviour>.NativeClassPtr, "button");
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberGameroomButtonBehaviour>.NativeClassPtr, 100664461);
            NativeMethodInfoPtr_CheckGRMButtonEnabled_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberGameroomButtonBehaviour>.NativeClassPtr, 100664462);
            NativeMethodInfoPtr_Event_GoToGRM_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberGameroomButtonBehaviour>.NativeClassPtr, 100664463);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberGameroomButtonBehaviour>.NativeClassPtr, 100664464);
        }

        // Fields
        public unsafe GameObject button
        {
            // Reads the raw reference stored at object base plus field offset;
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it.
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                // A zero pointer maps to null; otherwise the object pool returns a managed
                // GameObject wrapper for the native pointer.
                return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(fieldValue);
            }
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native garbage collector is told about the new reference it must keep
            // alive.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberGameroomButtonBehaviour()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberGameroomButtonBehaviour>.NativeClassPtr))
        {
            // The native object is allocated by the base constructor call above, and only then is
            // its native parameterless constructor invoked on it, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            // Any exception thrown on the native side comes back through the out parameter and is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is how the
        /// object pool builds wrappers for pointers it is handed.
        /// </summary>
        public TuberGameroomButtonBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367955, XrefRangeEnd = 367976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Invokes the native Start with a null argument array because it takes no parameters;
            // native exceptions are rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method, which returns an IEnumerator object, and wraps the result. The
        /// returned enumerator is native, so stepping it calls back into the runtime through the
        /// nested type's methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367976, XrefRangeEnd = 367981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator CheckGRMButtonEnabled()
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGRMButtonEnabled_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result stays null; otherwise the pointer is wrapped as an Il2CppSystem
            // IEnumerator, not a System.Collections one.
            return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// Forwards to the native Event_GoToGRM with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367981, XrefRangeEnd = 367993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Event_GoToGRM()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_GoToGRM_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Nested Types
        [ObfuscatedName("tuber.grm.TuberGameroomButtonBehaviour+<CheckGRMButtonEnabled>d__2")]
        public sealed class _CheckGRMButtonEnabled_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native iterator object's fields: its step state, the value last
            /// yielded, the owning component and a stored web-request command.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Holds the handle for the iterator's saved local, which keeps the web-request command
            /// between steps.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__grmEnabledStatus_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so the outer static
            /// constructor's lookup must succeed first.
            /// </summary>
            static _CheckGRMButtonEnabled_d__2()
            {
                // The nested type is found by its native name under the outer class; the name
                // contains angle brackets and must match exactly.
                Il2CppClassPointerStore<_CheckGRMButtonEnabled_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberGameroomButtonBehaviour>.NativeClassPtr, "<CheckGRMButtonEnabled>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckGRMButtonEnabled_d__2>.NativeClassPtr);
                // Field names such as "<>1__state" are looked up verbatim and must match the
                // native field names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckGRMButtonEnabled_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckGRMButtonEnabled_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckGRMButtonEnabled_d__2>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__grmEnabledStatus_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckGRMButtonEnabled_d__2>.NativeClassPtr, "<grmEnabledStatus>5__2");
                // Method handles for the iterator constructor, Dispose, MoveNext, Reset and both
                // Current getters are resolved by token in the same way as the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckGRMButtonEnabled_d__2>.NativeClassPtr, 100664465);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckGRMButtonEnabled_d__2>.NativeClassPtr, 100664466);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckGRMButtonEnabled_d__2>.NativeClassPtr, 100664467);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckGRMButtonEnabled_d__2>.NativeClassPtr, 100664468);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckGRMButtonEnabled_d__2>.NativeClassPtr, 100664469);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckGRMButtonEnabled_d__2>.NativeClassPtr, 100664470);
            }

            // Fields
            public unsafe int __1__state
            {
                // The state is an int, so it is read and written directly at the field offset with
                // no write barrier, since no object reference is involved.
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference-typed field: reads map a zero pointer to null, and writes go through the
            /// GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier lets the collector track the new value; a raw pointer store here
                    // would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the owning component, wrapped through the pool as a
            /// TuberGameroomButtonBehaviour.
            /// </summary>
            public unsafe TuberGameroomButtonBehaviour __4__this
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberGameroomButtonBehaviour>(fieldValue);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the web-request command kept on the iterator between steps, read and written
            /// like the other reference fields.
            /// </summary>
            public unsafe SolnerexWebRequestCommand _grmEnabledStatus_5__2
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grmEnabledStatus_5__2));
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SolnerexWebRequestCommand>(fieldValue);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grmEnabledStatus_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Constructors
            public _CheckGRMButtonEnabled_d__2(IntPtr pointer) : base(pointer)
            {
            }

            // Methods
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Invokes the native Dispose on the iterator; native exceptions are rethrown by
                // the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native iterator one step. The native call returns its bool as a boxed
            /// object pointer, which is unboxed below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367852, XrefRangeEnd = 367950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned pointer is unboxed and read as a bool; true means the iterator
                // produced a new Current value, false means it has finished.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Reads the generic IEnumerator&lt;object&gt; Current through its own native getter; a
            /// zero result maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Forwards to the native Reset with no arguments; any exception it raises is rethrown
            /// as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367950, XrefRangeEnd = 367955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reads the non-generic IEnumerator Current through a separate native getter handle
            /// from the generic one above, mapping a zero result to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }
        }
    }
}
