/*
 * Wraps a native IL2CPP object of class TuberPlayFXUnit from tuber-client.dll so that managed code
 * can drive it. The static constructor resolves the native class once, along with a handle for
 * each field and method. Properties read and write native fields at offsets from base.Pointer.
 * Methods forward to native code through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one before using the result. The nested type wraps the native enumerator that execute
 * returns, exposing its step state, its current value, the unit that owns it and a RunVFXKabbage
 * it keeps between steps.
 */
using System;
using solnerex.core.animation.kabbage.fit.vfx;
using solnerex.core.commands;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.sequences.unique
{
    /// <summary>
    /// A Command whose data lives entirely in native memory. An instance either wraps an existing
    /// native pointer or allocates a new native object and runs one of the two native constructors
    /// on it.
    /// </summary>
    public class TuberPlayFXUnit : solnerex.core.commands.Command
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor. il2cpp_field_get_offset turns
        /// it into the byte offset used by the message property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_message;

        private static readonly IntPtr NativeFieldInfoPtr_sequenceName;

        private static readonly IntPtr NativeFieldInfoPtr_sourceOverrides;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so each token must
        /// match the tuber-client.dll that is actually loaded.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FXName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Location_Public_get_EntityID_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberPlayFX_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayFXUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleAttributes_Public_Virtual_Final_New_Void_String_IHasAttributes_0;

        public unsafe global::tuber.canis.messages.TuberPlayFX message
        {
            get
            {
                // Reads the raw reference stored in the native field. A zero pointer becomes null;
                // any other value is handed to Il2CppObjectPool, which supplies the managed
                // wrapper.
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::tuber.canis.messages.TuberPlayFX>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so
                // the native garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string sequenceName
        {
            get
            {
                // Converts the native string on every read, so each get returns a fresh managed
                // string, and later changes to the native field are not reflected in strings
                // already returned.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequenceName)));
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Allocates a new native string from value and stores it with a write barrier,
                // just as the object-typed properties do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequenceName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Attribute holding a dictionary from EntityID to EntityID. It is read and written like
        /// message: zero maps to null, and writes go through the GC barrier.
        /// </summary>
        public unsafe global::Canis.attributes.IAttribute<Il2CppSystem.Collections.Generic.Dictionary<global::Canis.utils.ids.EntityID, global::Canis.utils.ids.EntityID>> sourceOverrides
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceOverrides));
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Canis.attributes.IAttribute<Il2CppSystem.Collections.Generic.Dictionary<global::Canis.utils.ids.EntityID, global::Canis.utils.ids.EntityID>>>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceOverrides)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class pointer has to be stored first because every field and method lookup below
        /// takes it as input. il2cpp_runtime_class_init runs the native class initialisation before
        /// any field offset or method handle is used.
        /// </summary>
        static TuberPlayFXUnit()
        {
            Il2CppClassPointerStore<TuberPlayFXUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "TuberPlayFXUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayFXUnit>.NativeClassPtr);
            NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayFXUnit>.NativeClassPtr, "message");
            NativeFieldInfoPtr_sequenceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayFXUnit>.NativeClassPtr, "sequenceName");
            NativeFieldInfoPtr_sourceOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayFXUnit>.NativeClassPtr, "sourceOverrides");
            NativeMethodInfoPtr_get_FXName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayFXUnit>.NativeClassPtr, 100668439);
            NativeMethodInfoPtr_get_Location_Public_get_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayFXUnit>.NativeClassPtr, 100668440);
            NativeMethodInfoPtr__ctor_Public_Void_TuberPlayFX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayFXUnit>.NativeClassPtr, 100668441);
            NativeMethodInfoPtr__ctor_Public_Void_PlayFXUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayFXUnit>.NativeClassPtr, 100668442);
            NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayFXUnit>.NativeClassPtr, 100668443);
            NativeMethodInfoPtr_HandleAttributes_Public_Virtual_Final_New_Void_String_IHasAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayFXUnit>.NativeClassPtr, 100668444);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. The other
        /// constructors chain through it after allocating a raw object, and the object pool can use
        /// it to wrap pointers it is given.
        /// </summary>
        public TuberPlayFXUnit(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native getter with no argument array. The runtime fills exc if the native code
        /// threw; that is checked before the returned native string is converted, so a failure
        /// never yields a partial result.
        /// </summary>
        public unsafe string FXName
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FXName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Same call pattern as FXName, but the result is an object: a zero pointer comes back as
        /// null, otherwise as a pooled EntityID wrapper.
        /// </summary>
        public unsafe global::Canis.utils.ids.EntityID Location
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 409472, RefRangeEnd = 409476, XrefRangeStart = 409472, XrefRangeEnd = 409472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Location_Public_get_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr) : null;
            }
        }

        /// <summary>
        /// Runs in two steps: this(...) first allocates a blank native object via il2cpp_object_new
        /// and wraps it, then the body runs the native constructor that takes a TuberPlayFX.
        /// Without the second step the native fields would keep their default values.
        /// </summary>
        [CallerCount(36)]
        [CachedScanResults(RefRangeStart = 359222, RefRangeEnd = 359258, XrefRangeStart = 359222, XrefRangeEnd = 359258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TuberPlayFXUnit(global::tuber.canis.messages.TuberPlayFX message)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayFXUnit>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // One slot per native argument; a reference argument is passed as its native object
            // pointer. The array lives on the stack only for the duration of the invoke.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
            // The native constructor returns nothing useful, so only the exception pointer is
            // examined afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberPlayFX_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-step construction as the TuberPlayFX constructor, but it runs the native
        /// constructor overload that takes a PlayFXUnit message.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409476, XrefRangeEnd = 409500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TuberPlayFXUnit(global::Canis.messages.effect.PlayFXUnit message)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayFXUnit>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayFXUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the other calls, this resolves the method through
        /// il2cpp_object_get_virtual_method on the actual native object, so an override in a native
        /// subclass is the one that runs. The result is the native enumerator wrapped as an
        /// IEnumerator, which the caller steps through with MoveNext; a zero pointer comes back as
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409500, XrefRangeEnd = 409505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.IEnumerator execute()
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
        }

        /// <summary>
        /// Invoked directly through its handle, with no virtual lookup. Both arguments are
        /// converted before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409505, XrefRangeEnd = 409517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void HandleAttributes(string sequenceName, global::Canis.attributes.IHasAttributes attributes)
        {
            IntPtr exc = default(IntPtr);
            // Slot order must match the native signature: slot 0 holds the string, freshly
            // allocated as a native string, and slot 1 holds the attributes object pointer.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(sequenceName);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(attributes);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAttributes_Public_Virtual_Final_New_Void_String_IHasAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps the native enumerator object created by execute. Its class is located as the
        /// nested type "&lt;execute&gt;d__9" of TuberPlayFXUnit, and it keeps the coroutine's
        /// progress in native fields.
        /// </summary>
        [ObfuscatedName("tuber.client.match.sequences.unique.TuberPlayFXUnit+<execute>d__9")]
        public sealed class _execute_d__9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the step state, the current value, the owning unit and the
            /// RunVFXKabbage kept between steps. All four are resolved by their native names in the
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__vfx_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Passes base.Pointer directly, unlike the outer class, which goes through
            /// Il2CppObjectBaseToPtrNotNull.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator by one step. The native call returns a boxed bool, so
            /// the value is read through il2cpp_object_unbox; true means another value is available
            /// in Current.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409295, XrefRangeEnd = 409467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Returns the value produced by the latest MoveNext, wrapped from the pool, or null
            /// when the native result is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Forwards to the native Reset; any exception that native code raises is rethrown here
            /// as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409467, XrefRangeEnd = 409472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic view of the same current value, fetched through its own native method
            /// handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer, such as the one execute returns,
            /// without running a native constructor.
            /// </summary>
            public _execute_d__9(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The nested class can only be found through the outer class pointer, so
            /// TuberPlayFXUnit's class must already be resolved. Field and method handles are then
            /// looked up in the same way as in the outer class.
            /// </summary>
            static _execute_d__9()
            {
                Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayFXUnit>.NativeClassPtr, "<execute>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__vfx_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<vfx>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100668445);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100668446);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100668447);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100668448);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100668449);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100668450);
            }

            /// <summary>
            /// The state is a plain int, so it is read and written straight at its offset with no
            /// write barrier, since no object reference is involved.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(void*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Holds the object most recently produced by a step. It is written with a GC barrier
            /// because it is a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference to the TuberPlayFXUnit whose execute call created this enumerator;
            /// the steps use it to reach that unit.
            /// </summary>
            public unsafe global::tuber.client.match.sequences.unique.TuberPlayFXUnit __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::tuber.client.match.sequences.unique.TuberPlayFXUnit>(intPtr) : null;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The RunVFXKabbage the enumerator keeps between steps; a zero pointer reads back as
            /// null.
            /// </summary>
            public unsafe RunVFXKabbage _vfx_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vfx_5__2));
                    return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<RunVFXKabbage>(intPtr) : null;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vfx_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
