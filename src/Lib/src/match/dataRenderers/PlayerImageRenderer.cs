/*
 * Binds managed code to a native IL2CPP renderer class that holds an Image and four strings. The
 * static constructor first stores the native class pointer and initializes the class, then
 * resolves five fields by name and four methods by metadata token. Awake, onEnable, dirtyUpdate
 * and the parameterless constructor forward to native code and rethrow any native exception. The
 * properties read and write the native fields in place, converting strings between managed and
 * native form on every access. The image property returns a pooled wrapper, or null when the field
 * is unset.
 */
namespace lib.src.match.dataRenderers
{
    public class PlayerImageRenderer : global::VersionedSubscriber<global::tuber.client.match.data.PlayerImageData>
    {
        /// <summary>
        /// Field descriptors filled in by the static constructor; each property adds its
        /// descriptor's byte offset to the object's address to reach the field.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_assetPathFormat;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_cropName;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_fallbackName;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_image;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_imageFormat;
        /// <summary>
        /// Method descriptors resolved once from metadata tokens and reused on every call; Awake's
        /// is used as-is, while onEnable's and dirtyUpdate's are first resolved against the
        /// object's runtime class.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_onEnable_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static PlayerImageRenderer()
        {
            // Stored before anything else, because every field and method lookup that follows is
            // made against this class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lib.src.match.dataRenderers.PlayerImageRenderer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.dataRenderers", "PlayerImageRenderer");
            // Initializes the native class so its static state is ready before any member is
            // resolved or called.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lib.src.match.dataRenderers.PlayerImageRenderer>.NativeClassPtr);
            // Fields are looked up by their native names, so renaming one on the native side
            // breaks its lookup here.
            global::lib.src.match.dataRenderers.PlayerImageRenderer.NativeFieldInfoPtr_assetPathFormat = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lib.src.match.dataRenderers.PlayerImageRenderer>.NativeClassPtr, "assetPathFormat");
            global::lib.src.match.dataRenderers.PlayerImageRenderer.NativeFieldInfoPtr_cropName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lib.src.match.dataRenderers.PlayerImageRenderer>.NativeClassPtr, "cropName");
            global::lib.src.match.dataRenderers.PlayerImageRenderer.NativeFieldInfoPtr_fallbackName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lib.src.match.dataRenderers.PlayerImageRenderer>.NativeClassPtr, "fallbackName");
            global::lib.src.match.dataRenderers.PlayerImageRenderer.NativeFieldInfoPtr_image = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lib.src.match.dataRenderers.PlayerImageRenderer>.NativeClassPtr, "image");
            global::lib.src.match.dataRenderers.PlayerImageRenderer.NativeFieldInfoPtr_imageFormat = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lib.src.match.dataRenderers.PlayerImageRenderer>.NativeClassPtr, "imageFormat");
            // The four method tokens are consecutive and must belong to the native assembly being
            // loaded.
            global::lib.src.match.dataRenderers.PlayerImageRenderer.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lib.src.match.dataRenderers.PlayerImageRenderer>.NativeClassPtr, 100664301);
            global::lib.src.match.dataRenderers.PlayerImageRenderer.NativeMethodInfoPtr_onEnable_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lib.src.match.dataRenderers.PlayerImageRenderer>.NativeClassPtr, 100664302);
            global::lib.src.match.dataRenderers.PlayerImageRenderer.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lib.src.match.dataRenderers.PlayerImageRenderer>.NativeClassPtr, 100664303);
            global::lib.src.match.dataRenderers.PlayerImageRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lib.src.match.dataRenderers.PlayerImageRenderer>.NativeClassPtr, 100664304);
        }

        /// <summary>
        /// Unlike onEnable and dirtyUpdate, this invokes the stored descriptor directly with no
        /// virtual lookup, so the native method bound at resolution time is the one that runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366234, XrefRangeEnd = 366239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Throws if the wrapper has no native object before anything is invoked; the returned
            // pointer is discarded.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::lib.src.match.dataRenderers.PlayerImageRenderer.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // A native exception thrown during Awake is rethrown here as a managed one.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks up onEnable on this object's actual native class, so a native subclass override is
        /// the one that runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366239, XrefRangeEnd = 366243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void onEnable()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the native method takes no parameters.
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::lib.src.match.dataRenderers.PlayerImageRenderer.NativeMethodInfoPtr_onEnable_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out global::System.IntPtr exception);
            // Rethrows any native exception from onEnable as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatched virtually like onEnable, with no arguments, so the native body works only
        /// from fields already set on the object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366243, XrefRangeEnd = 366263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void dirtyUpdate()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::lib.src.match.dataRenderers.PlayerImageRenderer.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out global::System.IntPtr exception);
            // Surfaces a native exception from dirtyUpdate to the managed caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor body directly on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366263, XrefRangeEnd = 366275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerImageRenderer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lib.src.match.dataRenderers.PlayerImageRenderer>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::lib.src.match.dataRenderers.PlayerImageRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // A failure in the native constructor surfaces here as a managed exception after the
            // native object has already been allocated.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running native constructor
        /// code.
        /// </summary>
        public PlayerImageRenderer(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string assetPathFormat
        {
            get
            {
                // Reads the native string pointer stored at the field's offset and converts it to
                // a managed string, so each read pays for one conversion.
                global::System.IntPtr objectPointer = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lib.src.match.dataRenderers.PlayerImageRenderer.NativeFieldInfoPtr_assetPathFormat));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) objectPointer);
            }

            set
            {
                global::System.IntPtr thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr fieldPointer = (global::System.IntPtr) ((byte*) thisPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lib.src.match.dataRenderers.PlayerImageRenderer.NativeFieldInfoPtr_assetPathFormat));
                // The managed value is converted to a native string before it is stored, because
                // the field can hold only a native string pointer.
                global::System.IntPtr valuePointer = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The write barrier tells the native collector about the new string reference; a
                // raw write could leave it untracked.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldPointer, valuePointer);
            }
        }

        public unsafe string cropName
        {
            get
            {
                // Same read path as assetPathFormat: offset lookup, pointer read, then conversion
                // to a managed string.
                global::System.IntPtr objectPointer = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lib.src.match.dataRenderers.PlayerImageRenderer.NativeFieldInfoPtr_cropName));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) objectPointer);
            }

            set
            {
                global::System.IntPtr thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr fieldPointer = (global::System.IntPtr) ((byte*) thisPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lib.src.match.dataRenderers.PlayerImageRenderer.NativeFieldInfoPtr_cropName));
                // Converts to a native string first so the stored pointer refers to a native
                // object.
                global::System.IntPtr valuePointer = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldPointer, valuePointer);
            }
        }

        public unsafe string fallbackName
        {
            get
            {
                // Reads fallbackName the same way; a caller that reads it often gets a fresh
                // conversion each time.
                global::System.IntPtr objectPointer = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lib.src.match.dataRenderers.PlayerImageRenderer.NativeFieldInfoPtr_fallbackName));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) objectPointer);
            }

            set
            {
                global::System.IntPtr thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr fieldPointer = (global::System.IntPtr) ((byte*) thisPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lib.src.match.dataRenderers.PlayerImageRenderer.NativeFieldInfoPtr_fallbackName));
                // Native string conversion before the store, as for the other string fields.
                global::System.IntPtr valuePointer = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldPointer, valuePointer);
            }
        }

        public unsafe global::UnityEngine.UI.Image image
        {
            get
            {
                // The slot holds a raw pointer to the native Image object.
                global::System.IntPtr objectPointer = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lib.src.match.dataRenderers.PlayerImageRenderer.NativeFieldInfoPtr_image));
                global::System.IntPtr fieldValue = *(global::System.IntPtr*) objectPointer;
                global::UnityEngine.UI.Image result;
                // A zero pointer means no Image is assigned and gives null instead of a wrapper.
                if (fieldValue == global::System.IntPtr.Zero)
                    result = (global::UnityEngine.UI.Image) null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(fieldValue);
                return result;
            }

            set
            {
                global::System.IntPtr thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr fieldPointer = (global::System.IntPtr) ((byte*) thisPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lib.src.match.dataRenderers.PlayerImageRenderer.NativeFieldInfoPtr_image));
                // Converts the wrapper back to its native object pointer for storage.
                global::System.IntPtr valuePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Goes through the write barrier so the collector records the reference to the new
                // Image.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldPointer, valuePointer);
            }
        }

        public unsafe string imageFormat
        {
            get
            {
                // Same offset-based read as the other string fields, converted to a managed string
                // on each get.
                global::System.IntPtr objectPointer = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lib.src.match.dataRenderers.PlayerImageRenderer.NativeFieldInfoPtr_imageFormat));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) objectPointer);
            }

            set
            {
                global::System.IntPtr thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr fieldPointer = (global::System.IntPtr) ((byte*) thisPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lib.src.match.dataRenderers.PlayerImageRenderer.NativeFieldInfoPtr_imageFormat));
                // The value is stored as a new native string and then recorded through the write
                // barrier below.
                global::System.IntPtr valuePointer = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldPointer, valuePointer);
            }
        }
    }
}
