/*
 * Lets managed code work with a native Unity MonoBehaviour from tuber-client.dll that holds three
 * string keys and a TuberMatchHub reference, and call its native GetLocalizedTooltip. The static
 * constructor looks up the class, four field handles and two method handles once, and every
 * property and method uses them after that. GetLocalizedTooltip passes the native method only
 * this, so any input it uses comes from the native object itself, including the fields that these
 * properties can set. The properties access the native object's memory directly at each field's
 * offset. String fields are converted between managed and native strings, and the hub field is
 * mapped to a pooled managed wrapper.
 */
namespace tuber.client.match.tooltips;

public class HundredsOppressTooltipSource : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles for the three key strings and the hub reference, looked up by name in
    /// the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_oppressKey;
    private static readonly nint NativeFieldInfoPtr_infiltrateNormalKey;
    private static readonly nint NativeFieldInfoPtr_infiltrateHeroicKey;
    private static readonly nint NativeFieldInfoPtr_matchHub;
    /// <summary>
    /// Native method handles for the tooltip method and the parameterless constructor, looked up by
    /// metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static HundredsOppressTooltipSource()
    {
        // Looks up the native class by assembly file, namespace and class name; each field and
        // method lookup after this takes the stored pointer, so this step comes first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsOppressTooltipSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tooltips", "HundredsOppressTooltipSource");
        // Initializes the native class before any of its handles are resolved or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsOppressTooltipSource>.NativeClassPtr);
        NativeFieldInfoPtr_oppressKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsOppressTooltipSource>.NativeClassPtr, "oppressKey");
        NativeFieldInfoPtr_infiltrateNormalKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsOppressTooltipSource>.NativeClassPtr, "infiltrateNormalKey");
        NativeFieldInfoPtr_infiltrateHeroicKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsOppressTooltipSource>.NativeClassPtr, "infiltrateHeroicKey");
        // The hub field is resolved the same way as the string fields; only the matchHub property
        // treats it as an object reference.
        NativeFieldInfoPtr_matchHub = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsOppressTooltipSource>.NativeClassPtr, "matchHub");
        NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsOppressTooltipSource>.NativeClassPtr, 100667921);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsOppressTooltipSource>.NativeClassPtr, 100667922);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403754, XrefRangeEnd = 403779)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe string GetLocalizedTooltip()
    {
        // Converts this to its native pointer up front, before the invoke; the result is thrown
        // away and fetched again for the call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // Invokes the stored method handle directly, with no virtual lookup and no arguments, and
        // keeps the raw native string pointer that comes back.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Rethrows a native failure reported through ex as a managed exception before the return
        // value is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // Converts the native result into a managed string for the caller.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }

    /// <summary>
    /// Allocates a new native object through the chained constructor, then runs the native
    /// parameterless constructor on it. Unity normally creates MonoBehaviour instances through
    /// AddComponent, not by a direct allocation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700)]
    [Il2CppInterop.Common.Attributes.CallerCount(233)]
    public unsafe HundredsOppressTooltipSource() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsOppressTooltipSource>.NativeClassPtr))
    {
        nint ex;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public HundredsOppressTooltipSource(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each access computes the field address as the object pointer plus the field offset and
    /// converts the native string stored there.
    /// </summary>
    public unsafe string oppressKey { get { nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oppressKey));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr); } set { nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the converted string through the GC write barrier so the native collector
            // sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)(objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oppressKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }

    /// <summary>
    /// Same layout as oppressKey: reads convert the native string, and writes go through the GC
    /// write barrier.
    /// </summary>
    public unsafe string infiltrateNormalKey { get { nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infiltrateNormalKey));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr); } set { nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)(objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infiltrateNormalKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }

    /// <summary>
    /// Same handling as the other two keys, at its own field offset.
    /// </summary>
    public unsafe string infiltrateHeroicKey { get { nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infiltrateHeroicKey));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr); } set { nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)(objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infiltrateHeroicKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }

    /// <summary>
    /// Reads the raw reference stored in the field; a zero pointer gives null, and any other value
    /// is handed to Il2CppObjectPool, which supplies the managed TuberMatchHub wrapper for it.
    /// </summary>
    public unsafe tuber.client.match.behaviours.TuberMatchHub matchHub { get { nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchHub));
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.client.match.behaviours.TuberMatchHub>(valuePtr) : null; } set { nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the hub's native pointer through the write barrier; the value is converted
            // with Il2CppObjectBaseToPtr, while the owning object uses the NotNull form.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)(objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchHub)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
}
