/*
 * Wraps a native IL2CPP object of class MoodMoz from tuber-client.dll, forwarding field access and
 * method calls through the IL2CPP runtime API. The static constructor resolves the class pointer,
 * one field handle and three method handles once, and every member then pairs these cached handles
 * with this object's native pointer. After each native call any raised exception is rethrown as a
 * managed one, and native zero pointers come back as managed null.
 */
namespace tuber.client.moz;

public class MoodMoz : CardMoz
{
    /// <summary>
    /// Field handle whose offset is looked up again on every get and set of currentMoodPile.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_currentMoodPile;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_getEntityView_Protected_Virtual_EntityView_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any member is used, so all handles below are set first; the class is initialized
    /// natively before its field and methods are looked up by name and by token.
    /// </summary>
    static MoodMoz()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodMoz>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.moz", "MoodMoz");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodMoz>.NativeClassPtr);
        NativeFieldInfoPtr_currentMoodPile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodMoz>.NativeClassPtr, "currentMoodPile");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodMoz>.NativeClassPtr, 100666238);
        NativeMethodInfoPtr_getEntityView_Protected_Virtual_EntityView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodMoz>.NativeClassPtr, 100666239);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodMoz>.NativeClassPtr, 100666240);
    }

    public unsafe lotus.ContainerView currentMoodPile
    {
        get
        {
            // Reads the pointer-sized slot at the object's base address plus the field offset;
            // zero maps to null, any other value to a pooled wrapper.
            nint nativeField = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMoodPile));
            return (nativeField != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<lotus.ContainerView>(nativeField) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference held in
            // the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMoodPile)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388307, XrefRangeEnd = 388320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Its result is discarded, so this call is kept only for its own check on this.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Resolves the method on the object's runtime class, so an override in a native subclass
        // is the one that runs; no arguments are passed.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A nonzero exception pointer is turned into a managed exception and thrown here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388320, XrefRangeEnd = 388324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe lotus.EntityView getEntityView()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var item=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getEntityView_Protected_Virtual_EntityView_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null instead of a wrapper.
        return item != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<lotus.EntityView>(item) : null;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MoodMoz()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoodMoz>.NativeClassPtr))
    {
        nint exception;
        // Allocation happened in the chained constructor; this runs the native constructor body
        // directly, without virtual lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is run.
    /// </summary>
    public MoodMoz(nint pointer)
        : base(pointer)
    {
    }
}
