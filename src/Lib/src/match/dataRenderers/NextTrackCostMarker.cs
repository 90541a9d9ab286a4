/*
 * Wraps a native IL2CPP object so managed code can drive it. The static constructor resolves the
 * native class, three reference fields and two methods into cached pointers, and the other members
 * act on the native instance through those pointers. versionChanged and the parameterless
 * constructor forward into native code and rethrow any native exception as a managed one. The
 * three properties read and write the object's fields in place through byte offsets. The base type
 * binds this observer to TrackInfoData.
 */
namespace lib.src.match.dataRenderers {
    public class NextTrackCostMarker : global::voodoo.VersionedDataComponentObserver<global::tuber.client.match.data.TrackInfoData> {
        /// <summary>
        /// Wraps an existing native object by its pointer and runs no native constructor, unlike
        /// the parameterless constructor below.
        /// </summary>
        public NextTrackCostMarker(global::System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Field-info handles, each resolved by name in the static constructor; the property
        /// accessors turn them into byte offsets on every access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_firstTrackMarker;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_costText;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_rectTransform;
        /// <summary>
        /// Method-info handles, looked up by metadata token rather than by name.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static NextTrackCostMarker() {
            // The class must be found before any field or method can be looked up on it, which
            // fixes this order; it is found by assembly, namespace and class name.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NextTrackCostMarker>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.dataRenderers", "NextTrackCostMarker");
            // Runs the native class's static initialization before its fields and methods are
            // read.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NextTrackCostMarker>.NativeClassPtr);
            NativeFieldInfoPtr_firstTrackMarker = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NextTrackCostMarker>.NativeClassPtr, "firstTrackMarker");
            NativeFieldInfoPtr_costText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NextTrackCostMarker>.NativeClassPtr, "costText");
            NativeFieldInfoPtr_rectTransform = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NextTrackCostMarker>.NativeClassPtr, "rectTransform");
            // Each token is passed as it stands to GetIl2CppMethodByToken, one for the override
            // below and one for the constructor.
            NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NextTrackCostMarker>.NativeClassPtr, 100664281);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NextTrackCostMarker>.NativeClassPtr, 100664282);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366090, XrefRangeEnd = 366124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void versionChanged() {
            // Throws at once if this wrapper has no native object behind it; the returned pointer
            // is not used here.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a native subclass's version runs. The args pointer is null because the
            // method takes none, and a native exception lands in __exception instead of unwinding.
            var __exception = default(global::System.IntPtr); var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            // A non-zero exception pointer becomes a thrown managed exception; a zero one returns
            // normally.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366124, XrefRangeEnd = 366127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NextTrackCostMarker() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NextTrackCostMarker>.NativeClassPtr)) {
            // Invoked directly instead of through a virtual lookup, so this class's own
            // constructor runs.
            var __exception = default(global::System.IntPtr); var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public unsafe global::UnityEngine.Transform firstTrackMarker {
            get {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __result;
                // The field's address is the object's base pointer plus the byte offset stored in
                // the field info.
                var __resultPointer = (global::System.IntPtr*) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstTrackMarker));
                __result = *__resultPointer;
                // A zero pointer gives null; otherwise Il2CppObjectPool supplies a managed
                // Transform wrapper for the native object.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(__result);
            }
            set {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value through, so
                // assigning null clears the field.
                var __value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier so the native collector sees the new
                // reference; a plain pointer store would skip it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstTrackMarker)), __value);
            }
        }
        
        public unsafe global::TMPro.TMP_Text costText {
            get {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __result;
                var __resultPointer = (global::System.IntPtr*) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costText));
                __result = *__resultPointer;
                // Same zero-to-null rule as firstTrackMarker, wrapped as TMP_Text.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TMP_Text>(__result);
            }
            set {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Same barrier-guarded store; null clears the reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costText)), __value);
            }
        }
        
        public unsafe global::UnityEngine.RectTransform rectTransform {
            get {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __result;
                var __resultPointer = (global::System.IntPtr*) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
                __result = *__resultPointer;
                // Same zero-to-null rule, wrapped as RectTransform.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(__result);
            }
            set {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Same barrier-guarded store as the other two setters.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), __value);
            }
        }
    }
}
