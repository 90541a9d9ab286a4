/*
 * Exposes a native IL2CPP class to managed code by forwarding every member to the native runtime.
 * Static properties read or write native static fields, and instance properties invoke native
 * getters on this object's native pointer; results are converted to a managed string or unboxed to
 * a bool. All of the field and method pointers these members use are resolved once by the static
 * constructor, which runs before any member here executes. A native exception reported by an
 * invoke is rethrown as Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client
{
    /// <summary>
    /// Managed wrapper over a native MonoBehaviour-derived object. Every instance holds a native
    /// object pointer, and every call passes through the IL2CPP runtime.
    /// </summary>
    public class TuberObbConfiguration : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// The getter copies the native static field into a local pointer-sized slot and converts
        /// that native string to a managed one. The setter converts the managed value into a new
        /// native string and stores its pointer in the field.
        /// </summary>
        public static unsafe string OBB_KEY { get { IntPtr result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OBB_KEY, (void*)&result); return IL2CPP.Il2CppStringToManaged(result); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OBB_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        /// <summary>
        /// Reads and writes its own static field the same way as OBB_KEY, through the field pointer
        /// resolved in the static constructor.
        /// </summary>
        public static unsafe string INTERNAL_OBB_KEY { get { IntPtr result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTERNAL_OBB_KEY, (void*)&result); return IL2CPP.Il2CppStringToManaged(result); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INTERNAL_OBB_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        /// <summary>
        /// Invokes the native getter with this object's pointer and no arguments.
        /// Il2CppObjectBaseToPtrNotNull requires a live native pointer, so a wrapper without one
        /// fails before any invoke. A non-zero exception pointer becomes Il2CppException; otherwise
        /// the returned native string is converted to managed. No setter is exposed.
        /// </summary>
        public virtual unsafe string ObbAssetUrl { [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 368712, XrefRangeStart = 368698)] get { IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObbAssetUrl_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); if (exc != (IntPtr) 0) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); } return IL2CPP.Il2CppStringToManaged(result); } }
        /// <summary>
        /// Reaches its native getter and converts the result exactly as ObbAssetUrl does, but uses
        /// its own method pointer.
        /// </summary>
        public virtual unsafe string ClientVersion { [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 368714, XrefRangeStart = 368712)] get { IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientVersion_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); if (exc != (IntPtr) 0) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); } return IL2CPP.Il2CppStringToManaged(result); } }
        /// <summary>
        /// Follows the same invoke-and-convert path as ObbAssetUrl, using the getter pointer
        /// resolved for this property.
        /// </summary>
        public virtual unsafe string AndroidStartupScene { [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 368716, XrefRangeStart = 368714)] get { IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AndroidStartupScene_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); if (exc != (IntPtr) 0) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); } return IL2CPP.Il2CppStringToManaged(result); } }
        /// <summary>
        /// Follows the same invoke-and-convert path as ObbAssetUrl, using its own native getter
        /// pointer.
        /// </summary>
        public virtual unsafe string NonAndroidStartupScene { [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 368718, XrefRangeStart = 368716)] get { IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NonAndroidStartupScene_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); if (exc != (IntPtr) 0) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); } return IL2CPP.Il2CppStringToManaged(result); } }
        /// <summary>
        /// The native invoke returns the bool boxed as an object. il2cpp_object_unbox yields a
        /// pointer to the boxed value, which is then read as a bool.
        /// </summary>
        public virtual unsafe bool ObbDownloaded { [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 368724, XrefRangeStart = 368718)] get { IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObbDownloaded_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); if (exc != (IntPtr) 0) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); } return *(bool*) IL2CPP.il2cpp_object_unbox(result); } }
        /// <summary>
        /// Reads a bool the same way as ObbDownloaded, unboxing the native invoke result, but calls
        /// its own native getter.
        /// </summary>
        public virtual unsafe bool LicenseRequired { [global::Il2CppInterop.Common.Attributes.CallerCount(11), global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 3843, RefRangeStart = 3832, XrefRangeEnd = 3843, XrefRangeStart = 3832)] get { IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LicenseRequired_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); if (exc != (IntPtr) 0) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); } return *(bool*) IL2CPP.il2cpp_object_unbox(result); } }

        /// <summary>
        /// Constructs a wrapper in two steps. First il2cpp_object_new allocates a native object of
        /// this class and hands the pointer to the pointer constructor. Then the native
        /// parameterless constructor is invoked on that object, because allocation alone does not
        /// run it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(233), global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 357700, RefRangeStart = 357467, XrefRangeEnd = 357700, XrefRangeStart = 357467)]
        public unsafe TuberObbConfiguration() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberObbConfiguration>.NativeClassPtr)) { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); if (exc != (IntPtr) 0) { throw new global::Il2CppInterop.Runtime.Il2CppException(exc); } }
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object's
        /// state is whatever the native side already holds.
        /// </summary>
        public TuberObbConfiguration(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native field handle looked up by name in the static constructor and used by the OBB_KEY
        /// accessors.
        /// </summary>
        private static readonly unsafe IntPtr NativeFieldInfoPtr_OBB_KEY;
        private static readonly unsafe IntPtr NativeFieldInfoPtr_INTERNAL_OBB_KEY;
        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor. Each
        /// instance property and the parameterless constructor invoke through one of them.
        /// </summary>
        private static readonly unsafe IntPtr NativeMethodInfoPtr_get_ObbAssetUrl_Public_Virtual_Final_New_get_String_0;
        private static readonly unsafe IntPtr NativeMethodInfoPtr_get_ClientVersion_Public_Virtual_Final_New_get_String_0;
        private static readonly unsafe IntPtr NativeMethodInfoPtr_get_AndroidStartupScene_Public_Virtual_Final_New_get_String_0;
        private static readonly unsafe IntPtr NativeMethodInfoPtr_get_NonAndroidStartupScene_Public_Virtual_Final_New_get_String_0;
        private static readonly unsafe IntPtr NativeMethodInfoPtr_get_ObbDownloaded_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly unsafe IntPtr NativeMethodInfoPtr_set_ObbDownloaded_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly unsafe IntPtr NativeMethodInfoPtr_get_LicenseRequired_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly unsafe IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The order here matters. The class pointer must be stored first, because every field and
        /// method lookup below takes it as input. il2cpp_runtime_class_init runs the native static
        /// initializer, so the static fields hold their initialized values before the accessors
        /// read them.
        /// </summary>
        static TuberObbConfiguration()
        {
            // Locates the native class by assembly file name, namespace and class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberObbConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client", "TuberObbConfiguration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberObbConfiguration>.NativeClassPtr);
            // Static fields are resolved by their native names, while methods below are resolved
            // by token.
            NativeFieldInfoPtr_OBB_KEY = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberObbConfiguration>.NativeClassPtr, "OBB_KEY");
            NativeFieldInfoPtr_INTERNAL_OBB_KEY = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberObbConfiguration>.NativeClassPtr, "INTERNAL_OBB_KEY");
            // Each getter is bound to a distinct token in a consecutive run, so a wrong token
            // would bind a property to a different native method.
            NativeMethodInfoPtr_get_ObbAssetUrl_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberObbConfiguration>.NativeClassPtr, 100664533);
            NativeMethodInfoPtr_get_ClientVersion_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberObbConfiguration>.NativeClassPtr, 100664534);
            NativeMethodInfoPtr_get_AndroidStartupScene_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberObbConfiguration>.NativeClassPtr, 100664535);
            NativeMethodInfoPtr_get_NonAndroidStartupScene_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberObbConfiguration>.NativeClassPtr, 100664536);
            NativeMethodInfoPtr_get_ObbDownloaded_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberObbConfiguration>.NativeClassPtr, 100664537);
            NativeMethodInfoPtr_set_ObbDownloaded_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberObbConfiguration>.NativeClassPtr, 100664538);
            NativeMethodInfoPtr_get_LicenseRequired_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberObbConfiguration>.NativeClassPtr, 100664539);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberObbConfiguration>.NativeClassPtr, 100664540);
        }
    }
}
