/*
 * Exposes a native IL2CPP class, a subscriber over ImageLookup that holds a Unity UI image and
 * three strings, to managed code through Il2CppInterop. The static constructor resolves the native
 * class, its four fields and three methods once, and every instance member uses those shared
 * handles. start and dirtyUpdate forward to the native virtual methods. The parameterless
 * constructor allocates and initializes a native object. The properties read and write that
 * object's fields directly in native memory.
 */
using System;
using solnerex.core.data.composition;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.dataRenderers;

public class SubscriberCropImageRenderer : VersionedSubscriber<ImageLookup>
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor; each property turns one into
    /// a byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_assetPathFormat;
    
    private static readonly nint NativeFieldInfoPtr_crop;
    
    private static readonly nint NativeFieldInfoPtr_image;
    
    private static readonly nint NativeFieldInfoPtr_imageFormat;
    
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_start_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SubscriberCropImageRenderer()
    {
        // The class pointer is stored first because every lookup below takes it, and class init
        // runs the native static initialization before any field or method is used.
        Il2CppClassPointerStore<SubscriberCropImageRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "SubscriberCropImageRenderer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscriberCropImageRenderer>.NativeClassPtr);
        NativeFieldInfoPtr_assetPathFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriberCropImageRenderer>.NativeClassPtr, "assetPathFormat");
        NativeFieldInfoPtr_crop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriberCropImageRenderer>.NativeClassPtr, "crop");
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriberCropImageRenderer>.NativeClassPtr, "image");
        NativeFieldInfoPtr_imageFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriberCropImageRenderer>.NativeClassPtr, "imageFormat");
        NativeMethodInfoPtr_start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriberCropImageRenderer>.NativeClassPtr, 100670402);
        NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriberCropImageRenderer>.NativeClassPtr, 100670403);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriberCropImageRenderer>.NativeClassPtr, 100670404);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428613, XrefRangeEnd = 428622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void start()
    {
        // The result is discarded; the call only serves to throw if this wrapper holds no native
        // object, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Resolves the override on the object's actual native class, so a native subclass's start
        // runs; start takes no arguments, hence the null argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (IntPtr) ((void*) null), out exception);
        // A native exception comes back through the out pointer and is rethrown here as a managed
        // one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428622, XrefRangeEnd = 428630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void dirtyUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Uses the same virtual dispatch and exception path as start, targeting dirtyUpdate.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (IntPtr) ((void*) null), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates an empty native object of this class and binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it; allocation has to
    /// come first because the native constructor needs an instance to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428630, XrefRangeEnd = 428642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubscriberCropImageRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscriberCropImageRenderer>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (IntPtr) ((void*) null), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public SubscriberCropImageRenderer(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe string assetPathFormat
    {
        get
        {
            // The field address is the object's base pointer plus the field offset; the value
            // stored there is a native string pointer, converted below to a managed string.
            IntPtr val = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetPathFormat));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) val);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new string reference
            // instead of a plain pointer store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetPathFormat)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string crop
    {
        get
        {
            // This is the same offset read as assetPathFormat, applied to the crop field.
            IntPtr val = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crop));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) val);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crop)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe UnityEngine.UI.Image image
    {
        get
        {
            IntPtr val = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            IntPtr ptr;
            UnityEngine.UI.Image result;
            // A zero native pointer maps to null, so no wrapper is built for an empty field.
            if ((ptr = *(IntPtr*) val) == (IntPtr) ((void*) null))
            {
                result = null;
            }
            else
            {
                // Otherwise the object pool supplies a managed Image wrapper for that native
                // pointer.
                UnityEngine.UI.Image val2 = Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
                result = val2;
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer behind value through the write barrier, as the string
            // setters do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe string imageFormat
    {
        get
        {
            // This is the same offset read and string conversion as the other string fields,
            // applied to imageFormat.
            IntPtr val = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageFormat));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) val);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageFormat)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
