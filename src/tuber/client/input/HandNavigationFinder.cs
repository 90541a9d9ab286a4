/*
 * Exposes a native IL2CPP Unity component to managed code as a thin proxy: the managed object
 * holds only a pointer, and every member forwards to the native object behind it. The static
 * constructor resolves the native class, its field descriptors and its method descriptors once.
 * After that, each method passes its descriptor and the object pointer to il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. Each property reads or writes raw memory at
 * the native field's offset. FindFirstFanViewSelectable hands back a native enumerator, and the
 * nested class proxies such an enumerator object with the same pattern.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.input.ui.selectable.advancedNavigation;
using solnerex.core.util;
using lotus;
using Il2CppSystem.Collections;


namespace tuber.client.input
{
    /// <summary>
    /// Carries no managed state of its own; navigation, handVersionedTransform, cachedHandVersion
    /// and finding all live in the native object and are reached through the properties below.
    /// </summary>
    public class HandNavigationFinder : MonoBehaviour
    {
        /// <summary>
        /// Native field descriptors, found by name in the static constructor; each property asks
        /// for the field's offset from its descriptor on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_navigation;
        private static readonly nint NativeFieldInfoPtr_handVersionedTransform;
        private static readonly nint NativeFieldInfoPtr_cachedHandVersion;
        private static readonly nint NativeFieldInfoPtr_finding;
        /// <summary>
        /// Native method descriptors, found by metadata token rather than by name, and passed to
        /// il2cpp_runtime_invoke by the matching wrapper method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_FindFirstFanViewSelectable_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;


        static HandNavigationFinder()
        {
            // Locates the native class by assembly file, namespace and type name; every field and
            // method lookup below takes this pointer, so it has to be stored first.
            Il2CppClassPointerStore<HandNavigationFinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.input", "HandNavigationFinder");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandNavigationFinder>.NativeClassPtr);
            // Lookups are by exact native field name, so a renamed native field would leave its
            // descriptor unresolved.
            NativeFieldInfoPtr_navigation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandNavigationFinder>.NativeClassPtr, "navigation");
            NativeFieldInfoPtr_handVersionedTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandNavigationFinder>.NativeClassPtr, "handVersionedTransform");
            NativeFieldInfoPtr_cachedHandVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandNavigationFinder>.NativeClassPtr, "cachedHandVersion");
            NativeFieldInfoPtr_finding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandNavigationFinder>.NativeClassPtr, "finding");
            // Each token maps to one native method; the wrapper methods below rely on these four
            // descriptors being set before they are first called.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandNavigationFinder>.NativeClassPtr, 100666536);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandNavigationFinder>.NativeClassPtr, 100666537);
            NativeMethodInfoPtr_FindFirstFanViewSelectable_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandNavigationFinder>.NativeClassPtr, 100666538);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandNavigationFinder>.NativeClassPtr, 100666539);
        }

        /// <summary>
        /// Forwards to the native Awake; it takes no parameters, so a null argument array is
        /// passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390947, XrefRangeEnd = 390957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            // Turns the exception pointer filled in by the native call into a thrown managed
            // exception; when it is zero the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native Update in the same way as Awake: no arguments, and native
        /// exceptions are rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390957, XrefRangeEnd = 390963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native method and returns the enumerator object it creates, typed as the
        /// Il2CppSystem non-generic IEnumerator rather than the System one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 390968, RefRangeEnd = 390969, XrefRangeStart = 390963, XrefRangeEnd = 390968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator FindFirstFanViewSelectable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindFirstFanViewSelectable_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero return pointer becomes null; otherwise the object pool supplies a managed
            // wrapper for that native enumerator.
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(ptr) : null;
        }

        /// <summary>
        /// Creates a brand-new native instance: memory is allocated for the native class first,
        /// then the native constructor runs on it.
        /// </summary>
        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HandNavigationFinder()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandNavigationFinder>.NativeClassPtr))
        {
            // The native constructor is invoked only after il2cpp_object_new has produced the
            // object, because it needs a live pointer to run against.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object
        /// must already be initialised on the native side.
        /// </summary>
        public HandNavigationFinder(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Object-reference field: reads go through the object pool, writes go through the GC write
        /// barrier.
        /// </summary>
        public unsafe AdvancedSelectableNavigation navigation
        {
            get
            {
                // Field address is the object's base pointer plus the offset reported for the
                // field descriptor; the pointer stored there is read directly.
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigation));
                // A zero pointer in the field reads back as null instead of a wrapper.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AdvancedSelectableNavigation>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the native garbage collector about the new reference;
                // Il2CppObjectBaseToPtr lets a null value through, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as navigation, for a field holding a VersionedParentTransform
        /// reference.
        /// </summary>
        public unsafe VersionedParentTransform handVersionedTransform
        {
            get
            {
                // Reads the stored pointer at the field's offset and wraps it, or yields null when
                // it is zero.
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handVersionedTransform));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VersionedParentTransform>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write barrier; a null value clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handVersionedTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain 64-bit unsigned value field: read and written straight through the pointer, with
        /// no write barrier because it holds no object reference.
        /// </summary>
        public unsafe ulong cachedHandVersion
        {
            get
            {
                return *(ulong*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedHandVersion));
            }
            set
            {
                *(ulong*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedHandVersion)) = value;
            }
        }

        /// <summary>
        /// Plain bool field accessed in place at its offset, like cachedHandVersion; no barrier is
        /// needed.
        /// </summary>
        public unsafe bool finding
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finding));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finding)) = value;
            }
        }
        /// <summary>
        /// Proxy for the native state-machine object behind FindFirstFanViewSelectable; it exposes
        /// the iterator's state, current value, back-reference to the finder and a FanView slot.
        /// </summary>
        [ObfuscatedName("tuber.client.input.HandNavigationFinder+<FindFirstFanViewSelectable>d__6")]
        public sealed class _FindFirstFanViewSelectable_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Descriptors for the native state-machine fields, looked up by their exact native
            /// names such as "&lt;&gt;1__state".
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__fanView_5__2;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;


            static _FindFirstFanViewSelectable_d__6()
            {
                // Found as a nested type under the outer class pointer, so the outer class must
                // already be resolved for this lookup to succeed.
                Il2CppClassPointerStore<_FindFirstFanViewSelectable_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandNavigationFinder>.NativeClassPtr, "<FindFirstFanViewSelectable>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FindFirstFanViewSelectable_d__6>.NativeClassPtr);
                // Field and method resolution follows the same name and token scheme as the outer
                // class's static constructor.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindFirstFanViewSelectable_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindFirstFanViewSelectable_d__6>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindFirstFanViewSelectable_d__6>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__fanView_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindFirstFanViewSelectable_d__6>.NativeClassPtr, "<fanView>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindFirstFanViewSelectable_d__6>.NativeClassPtr, 100666540);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindFirstFanViewSelectable_d__6>.NativeClassPtr, 100666541);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindFirstFanViewSelectable_d__6>.NativeClassPtr, 100666542);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindFirstFanViewSelectable_d__6>.NativeClassPtr, 100666543);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindFirstFanViewSelectable_d__6>.NativeClassPtr, 100666544);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindFirstFanViewSelectable_d__6>.NativeClassPtr, 100666545);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose implementation of the state machine;
            /// native exceptions are rethrown.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Advances the native iterator one step; the native side decides what runs on each
            /// step and updates its state and current fields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390932, XrefRangeEnd = 390942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_runtime_invoke returns value-type results boxed, so the boxed bool is
                // unboxed and read; true means another item is available.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Reads the current item through the native generic IEnumerator&lt;object&gt;.Current
            /// getter rather than from the backing field.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // A zero result becomes null; any other pointer is wrapped as a general
                    // Il2CppSystem.Object.
                    return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset; whatever the native implementation does,
            /// including throwing, surfaces here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390942, XrefRangeEnd = 390947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Non-generic Current getter; it calls its own native method descriptor, separate from
            /// the generic one above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Invokes the native getter with no arguments and rethrows any native
                    // exception before the result is wrapped.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
                }
            }

            /// <summary>
            /// The only constructor on this proxy: it wraps an existing native state-machine
            /// object, typically one obtained as the enumerator returned by
            /// FindFirstFanViewSelectable.
            /// </summary>
            public _FindFirstFanViewSelectable_d__6(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Iterator state as an int, read and written in place; changing it by hand alters
            /// which step the next MoveNext takes on the native side.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Backing field for the current item, written through the write barrier because it
            /// holds an object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference from the state machine to the finder it runs for; the getter returns
            /// a pooled wrapper over that finder.
            /// </summary>
            public unsafe HandNavigationFinder __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HandNavigationFinder>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing this field replaces the finder the state machine works against, and
                    // the write barrier keeps the garbage collector aware of it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// FanView reference kept in the state machine between steps; it reads back as null
            /// when the stored pointer is zero.
            /// </summary>
            public unsafe FanView _fanView_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fanView_5__2));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FanView>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fanView_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

        }


    }
}
