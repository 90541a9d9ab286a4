/*
 * Gives managed code access to a native IL2CPP object of class PlotImageRenderer from
 * tuber-client.dll, so it can read and write that object's fields and call its lifecycle methods.
 * The static constructor runs first. It resolves the native class, runs that class's initializer,
 * and looks up one field handle per property and one method handle per method. Every accessor and
 * call below depends on those handles. Property accessors turn a field handle into a byte offset,
 * then read or write memory at this object's native address plus that offset. Reference fields are
 * written through the garbage collector's write barrier. Methods forward to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber;
using lotus;
using UnityEngine.UI;
using tuber.client.match.behaviours;
using tuber.client.match.data;
namespace lib.src.match.dataRenderers;
/// <summary>
/// The managed object holds only a pointer, and every property reads or writes native memory at
/// that pointer. Two wrappers around the same pointer therefore always see the same field values.
/// </summary>
public class PlotImageRenderer : Observer
{
    /// <summary>
    /// Field handles, each set once in the static constructor by field name. Accessors pass a
    /// handle to il2cpp_field_get_offset on every read and write; the offset itself is not stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_atlasName;
    private static readonly IntPtr NativeFieldInfoPtr_cropNameFormat;
    private static readonly IntPtr NativeFieldInfoPtr_hiddenPlotName;
    private static readonly IntPtr NativeFieldInfoPtr_hideWhenFlipped;
    private static readonly IntPtr NativeFieldInfoPtr_image;
    private static readonly IntPtr NativeFieldInfoPtr_entitiesProvider;
    private static readonly IntPtr NativeFieldInfoPtr_um;
    private static readonly IntPtr NativeFieldInfoPtr_activePlayerData;
    private static readonly IntPtr NativeFieldInfoPtr_tokenFaceData;
    private static readonly IntPtr NativeFieldInfoPtr_cachedActivePlayerDataVersion;
    private static readonly IntPtr NativeFieldInfoPtr_cachedTokenFaceDataVersion;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor. The Start and
    /// DirtyUpdate handles are resolved again against the object's runtime class before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string atlasName
    {
        get
        {
            // The field's address is the object's native pointer plus the field offset. The slot
            // there holds a native string pointer, which Il2CppStringToManaged converts into a
            // managed string on each read.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlotImageRenderer.NativeFieldInfoPtr_atlasName);
            return IL2CPP.Il2CppStringToManaged(*((IntPtr*) (void*) pointer));
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string before it is stored. The store
            // goes through il2cpp_gc_wbarrier_set_field so the collector registers the new
            // reference; a raw pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(PlotImageRenderer.NativeFieldInfoPtr_atlasName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string cropNameFormat
    {
        get
        {
            // Same read path as atlasName, for the native field cropNameFormat.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlotImageRenderer.NativeFieldInfoPtr_cropNameFormat);
            return IL2CPP.Il2CppStringToManaged(*((IntPtr*) (void*) pointer));
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered string store as atlasName.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(PlotImageRenderer.NativeFieldInfoPtr_cropNameFormat), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string hiddenPlotName
    {
        get
        {
            // Same read path as atlasName, for the native field hiddenPlotName.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlotImageRenderer.NativeFieldInfoPtr_hiddenPlotName);
            return IL2CPP.Il2CppStringToManaged(*((IntPtr*) (void*) pointer));
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered string store as atlasName.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(PlotImageRenderer.NativeFieldInfoPtr_hiddenPlotName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool hideWhenFlipped
    {
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlotImageRenderer.NativeFieldInfoPtr_hideWhenFlipped);
            // A bool is a plain value in the object's memory, so it is read and written directly,
            // with no conversion and no write barrier.
            return *((bool*) (void*) pointer);
        }

        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlotImageRenderer.NativeFieldInfoPtr_hideWhenFlipped);
            *((bool*) (void*) pointer) = value;
        }
    }

    public unsafe Image image
    {
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlotImageRenderer.NativeFieldInfoPtr_image);
            var intPtr = *((IntPtr*) (void*) pointer);
            // A zero pointer in the slot maps to null. Any other pointer is handed to
            // Il2CppObjectPool.Get, which returns an Image wrapper for that native object.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null and
            // yields a zero pointer, so assigning null clears the native field. The write still
            // goes through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(PlotImageRenderer.NativeFieldInfoPtr_image), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TuberEntitiesProvider entitiesProvider
    {
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlotImageRenderer.NativeFieldInfoPtr_entitiesProvider);
            var intPtr = *((IntPtr*) (void*) pointer);
            // Same null-or-wrapper read as image, typed as TuberEntitiesProvider.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberEntitiesProvider>(intPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered reference store as image.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(PlotImageRenderer.NativeFieldInfoPtr_entitiesProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UpdateManager um
    {
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlotImageRenderer.NativeFieldInfoPtr_um);
            var intPtr = *((IntPtr*) (void*) pointer);
            // Same null-or-wrapper read as image, for the native field um, typed as UpdateManager.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UpdateManager>(intPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered reference store as image.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(PlotImageRenderer.NativeFieldInfoPtr_um), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ActivePlayerData activePlayerData
    {
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlotImageRenderer.NativeFieldInfoPtr_activePlayerData);
            var intPtr = *((IntPtr*) (void*) pointer);
            // Same null-or-wrapper read as image, typed as ActivePlayerData.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActivePlayerData>(intPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered reference store as image.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(PlotImageRenderer.NativeFieldInfoPtr_activePlayerData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TokenFaceData tokenFaceData
    {
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlotImageRenderer.NativeFieldInfoPtr_tokenFaceData);
            var intPtr = *((IntPtr*) (void*) pointer);
            // Same null-or-wrapper read as image, typed as TokenFaceData.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TokenFaceData>(intPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered reference store as image.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(PlotImageRenderer.NativeFieldInfoPtr_tokenFaceData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ulong cachedActivePlayerDataVersion
    {
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlotImageRenderer.NativeFieldInfoPtr_cachedActivePlayerDataVersion);
            // An unsigned 64-bit value read straight from the object's memory. As a value type it
            // needs no wrapper lookup and no barrier.
            return *((ulong*) (void*) pointer);
        }

        set
        {
            // The write goes directly to native memory, so the native code sees the new value at
            // once.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlotImageRenderer.NativeFieldInfoPtr_cachedActivePlayerDataVersion);
            *((ulong*) (void*) pointer) = value;
        }
    }

    public unsafe ulong cachedTokenFaceDataVersion
    {
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlotImageRenderer.NativeFieldInfoPtr_cachedTokenFaceDataVersion);
            // Same direct 64-bit read as cachedActivePlayerDataVersion.
            return *((ulong*) (void*) pointer);
        }

        set
        {
            // Same direct 64-bit write as cachedActivePlayerDataVersion.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlotImageRenderer.NativeFieldInfoPtr_cachedTokenFaceDataVersion);
            *((ulong*) (void*) pointer) = value;
        }
    }

    /// <summary>
    /// The order matters. The class pointer must be stored and the class initialized before any
    /// field or method lookup, because each lookup takes that pointer. Each field name string must
    /// match the native field name exactly.
    /// </summary>
    static PlotImageRenderer()
    {
        // Identifies the native class by assembly file, namespace and class name. The resulting
        // pointer is also what the parameterless constructor allocates from.
        Il2CppClassPointerStore<PlotImageRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.dataRenderers", "PlotImageRenderer");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotImageRenderer>.NativeClassPtr);
        PlotImageRenderer.NativeFieldInfoPtr_atlasName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotImageRenderer>.NativeClassPtr, "atlasName");
        PlotImageRenderer.NativeFieldInfoPtr_cropNameFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotImageRenderer>.NativeClassPtr, "cropNameFormat");
        PlotImageRenderer.NativeFieldInfoPtr_hiddenPlotName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotImageRenderer>.NativeClassPtr, "hiddenPlotName");
        PlotImageRenderer.NativeFieldInfoPtr_hideWhenFlipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotImageRenderer>.NativeClassPtr, "hideWhenFlipped");
        PlotImageRenderer.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotImageRenderer>.NativeClassPtr, "image");
        PlotImageRenderer.NativeFieldInfoPtr_entitiesProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotImageRenderer>.NativeClassPtr, "entitiesProvider");
        PlotImageRenderer.NativeFieldInfoPtr_um = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotImageRenderer>.NativeClassPtr, "um");
        PlotImageRenderer.NativeFieldInfoPtr_activePlayerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotImageRenderer>.NativeClassPtr, "activePlayerData");
        PlotImageRenderer.NativeFieldInfoPtr_tokenFaceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotImageRenderer>.NativeClassPtr, "tokenFaceData");
        PlotImageRenderer.NativeFieldInfoPtr_cachedActivePlayerDataVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotImageRenderer>.NativeClassPtr, "cachedActivePlayerDataVersion");
        PlotImageRenderer.NativeFieldInfoPtr_cachedTokenFaceDataVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotImageRenderer>.NativeClassPtr, "cachedTokenFaceDataVersion");
        // Methods are found by metadata token, not by name, so each token must belong to the same
        // class as the stored class pointer.
        PlotImageRenderer.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotImageRenderer>.NativeClassPtr, 100664305);
        PlotImageRenderer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotImageRenderer>.NativeClassPtr, 100664306);
        PlotImageRenderer.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotImageRenderer>.NativeClassPtr, 100664307);
        PlotImageRenderer.NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotImageRenderer>.NativeClassPtr, 100664308);
        PlotImageRenderer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotImageRenderer>.NativeClassPtr, 100664309);
        PlotImageRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotImageRenderer>.NativeClassPtr, 100664310);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366275, XrefRangeEnd = 366279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the native Awake directly on this object, passing a null argument array because
        // the method takes no parameters. Any native exception comes back through the out
        // parameter.
        IL2CPP.il2cpp_runtime_invoke(PlotImageRenderer.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        // Turns a non-zero native exception pointer into a thrown managed exception. A zero
        // pointer means the call succeeded, and nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366279, XrefRangeEnd = 366291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start is virtual, so il2cpp_object_get_virtual_method first picks the implementation for
        // this object's actual runtime class. An override in a native subclass therefore runs
        // instead of the base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlotImageRenderer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366291, XrefRangeEnd = 366295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnEnable is not virtual, so its stored handle is invoked as is, with no dispatch step.
        IL2CPP.il2cpp_runtime_invoke(PlotImageRenderer.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366295, XrefRangeEnd = 366364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DirtyUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual dispatch as Start, so the runtime class's DirtyUpdate
        // implementation is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlotImageRenderer.NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366364, XrefRangeEnd = 366373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked directly, like Awake and OnEnable. Any native exception is rethrown on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(PlotImageRenderer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(85)]
    [CachedScanResults(RefRangeStart = 358002, RefRangeEnd = 358087, XrefRangeStart = 358002, XrefRangeEnd = 358087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlotImageRenderer()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotImageRenderer>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the newly allocated object. If it throws,
        // the exception surfaces here after the wrapper has already been bound.
        IL2CPP.il2cpp_runtime_invoke(PlotImageRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public PlotImageRenderer(IntPtr pointer)
      : base(pointer)
    {
    }
}
