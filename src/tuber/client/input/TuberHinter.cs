/*
 * Exposes the native IL2CPP class TuberHinter from tuber-client.dll to managed code as a
 * lotus.Observer subclass. The static constructor resolves the class once and caches handles for
 * its six fields and six methods. Each method wrapper then passes the native object pointer and
 * arguments to il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each
 * property reads or writes the native field in place at its runtime offset, so nothing is cached
 * on the managed side and two wrappers of the same pointer see the same values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.input {
    public class TuberHinter : lotus.Observer {
        /// <summary>
        /// Field handles only carry a field's identity; the byte offset is looked up from them on
        /// every access rather than stored.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_hintAnimator;
        private static readonly nint NativeFieldInfoPtr_hintLinkedCollider;
        private static readonly nint NativeFieldInfoPtr_useReferencedEntityID;
        private static readonly nint NativeFieldInfoPtr_manager;
        private static readonly nint NativeFieldInfoPtr_entityID;
        private static readonly nint NativeFieldInfoPtr_paramDependencies;
        /// <summary>
        /// Method handles are resolved by metadata token, so they stay bound to these exact native
        /// methods whatever their names.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_onDespawn_Private_Void_PoolableItem_0;
        private static readonly nint NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Every cached handle below depends on the class pointer, so it must be stored first.
        /// </summary>
        static TuberHinter() {
            Il2CppClassPointerStore<TuberHinter>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.input", "TuberHinter");
            nint classPtr = Il2CppClassPointerStore<TuberHinter>.NativeClassPtr;
            // Runs the native class's static initializer before any field or method of it is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // These strings must match the native field names exactly, since lookup is by name.
            NativeFieldInfoPtr_hintAnimator = IL2CPP.GetIl2CppField(classPtr, "hintAnimator");
            NativeFieldInfoPtr_hintLinkedCollider = IL2CPP.GetIl2CppField(classPtr, "hintLinkedCollider");
            NativeFieldInfoPtr_useReferencedEntityID = IL2CPP.GetIl2CppField(classPtr, "useReferencedEntityID");
            NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(classPtr, "manager");
            NativeFieldInfoPtr_entityID = IL2CPP.GetIl2CppField(classPtr, "entityID");
            NativeFieldInfoPtr_paramDependencies = IL2CPP.GetIl2CppField(classPtr, "paramDependencies");
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666629);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666630);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666631);
            NativeMethodInfoPtr_onDespawn_Private_Void_PoolableItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666633);
            NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666635);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666636);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391561, XrefRangeEnd = 391594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start() {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving through the object's own vtable means a native subclass that overrides
            // Start gets its override called, not this base entry.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
            nint exception;
            // Start takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception; a zero
            // pointer returns quietly.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391594, XrefRangeEnd = 391603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable() {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // OnEnable is invoked directly from its handle without vtable lookup, unlike Start and
            // DirtyUpdate.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391603, XrefRangeEnd = 391608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy() {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391627, XrefRangeEnd = 391632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void onDespawn(lotus.PoolableItem item) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one-slot native argument array lives on the stack and is only valid for the
            // duration of this call.
            nint* args = stackalloc nint[1];
            // Uses the conversion that, unlike the NotNull variant, lets a null item through as a
            // zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onDespawn_Private_Void_PoolableItem_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391641, XrefRangeEnd = 391669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DirtyUpdate() {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual dispatch as Start, so overrides of DirtyUpdate in native subclasses are
            // honoured.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(85)]
        [CachedScanResults(RefRangeStart = 358002, RefRangeEnd = 358087, XrefRangeStart = 358002, XrefRangeEnd = 358087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberHinter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberHinter>.NativeClassPtr)) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor.
        /// </summary>
        public TuberHinter(nint pointer) : base(pointer) {
        }

        private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
            // The address is the object pointer plus the field offset; for example, an offset of
            // 24 puts the reference 24 bytes past the object's start.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            nint objectPtr = *(nint*)fieldAddress;
            // A zero pointer in the field maps to null; otherwise the pool hands back a managed
            // wrapper of type T for that native object.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<T>(objectPtr);
        }

        private void SetObjectField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector is told about the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public UnityEngine.Animator hintAnimator {
            get => GetObjectField<UnityEngine.Animator>(NativeFieldInfoPtr_hintAnimator);
            set => SetObjectField(NativeFieldInfoPtr_hintAnimator, value);
        }

        public UnityEngine.Collider hintLinkedCollider {
            get => GetObjectField<UnityEngine.Collider>(NativeFieldInfoPtr_hintLinkedCollider);
            set => SetObjectField(NativeFieldInfoPtr_hintLinkedCollider, value);
        }

        /// <summary>
        /// A bool holds no reference, so it is read and written directly without a write barrier.
        /// </summary>
        public unsafe bool useReferencedEntityID {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useReferencedEntityID);
                return *(bool*)fieldAddress;
            }
            set {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useReferencedEntityID);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// This and the remaining properties share the same offset-based getter and barrier-based
        /// setter, differing only in the cached field handle and wrapper type.
        /// </summary>
        public TuberHintManager manager {
            get => GetObjectField<TuberHintManager>(NativeFieldInfoPtr_manager);
            set => SetObjectField(NativeFieldInfoPtr_manager, value);
        }

        public Canis.utils.ids.EntityID entityID {
            get => GetObjectField<Canis.utils.ids.EntityID>(NativeFieldInfoPtr_entityID);
            set => SetObjectField(NativeFieldInfoPtr_entityID, value);
        }

        public boardgames.AnimParamDependencies paramDependencies {
            get => GetObjectField<boardgames.AnimParamDependencies>(NativeFieldInfoPtr_paramDependencies);
            set => SetObjectField(NativeFieldInfoPtr_paramDependencies, value);
        }
    }
}
