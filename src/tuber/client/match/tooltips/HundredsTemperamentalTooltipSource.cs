/*
 * Lets managed code work with a native Unity MonoBehaviour from tuber-client.dll that holds two
 * string keys and a TuberMatchHub reference, and call its native GetLocalizedTooltip. The static
 * constructor looks up the class, three field handles and two method handles once, and every
 * member below depends on them. The tooltip method passes only this to native code, so any input
 * it uses comes from the native object, including the fields these properties can set. The
 * properties read and write the native object's memory at each field's offset, converting strings
 * and mapping the hub pointer to a pooled wrapper.
 */
namespace tuber.client.match.tooltips;

public class HundredsTemperamentalTooltipSource : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native handles for the two key fields and the hub field, looked up by name once in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_normalKey;
    private static readonly nint NativeFieldInfoPtr_heroicKey;
    private static readonly nint NativeFieldInfoPtr_matchHub;
    /// <summary>
    /// Native handles for the tooltip method and the parameterless constructor, looked up by
    /// metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static HundredsTemperamentalTooltipSource()
    {
        // Looks up the native class by assembly file, namespace and class name; the lookups that
        // follow take this pointer, so this step has to come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsTemperamentalTooltipSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tooltips", "HundredsTemperamentalTooltipSource");
        // Initializes the native class before any of its fields or methods are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsTemperamentalTooltipSource>.NativeClassPtr);
        NativeFieldInfoPtr_normalKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsTemperamentalTooltipSource>.NativeClassPtr, "normalKey");
        NativeFieldInfoPtr_heroicKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsTemperamentalTooltipSource>.NativeClassPtr, "heroicKey");
        NativeFieldInfoPtr_matchHub = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsTemperamentalTooltipSource>.NativeClassPtr, "matchHub");
        NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsTemperamentalTooltipSource>.NativeClassPtr, 100667923);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsTemperamentalTooltipSource>.NativeClassPtr, 100667924);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403779, XrefRangeEnd = 403804)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe string GetLocalizedTooltip()
    {
        // Takes the native pointer for this before the invoke and discards it; the call fetches it
        // again.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // Passes the stored method handle straight to il2cpp_runtime_invoke, with no virtual
        // lookup and no arguments.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Turns a native exception reported through ex into a managed throw before the result is
        // converted.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // Converts the returned native string to a managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }

    /// <summary>
    /// Allocates a new native object through the chained constructor and then runs the native
    /// parameterless constructor on it. As with any MonoBehaviour, Unity normally creates instances
    /// through AddComponent, not by a direct allocation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700)]
    [Il2CppInterop.Common.Attributes.CallerCount(233)]
    public unsafe HundredsTemperamentalTooltipSource() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsTemperamentalTooltipSource>.NativeClassPtr))
    {
        nint ex;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no allocation and no native constructor
    /// call.
    /// </summary>
    public HundredsTemperamentalTooltipSource(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The address is computed on each access from the object pointer and the field offset; the
    /// getter converts the native string stored there.
    /// </summary>
    public unsafe string normalKey { get { nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalKey));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr); } set { nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the converted string through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector tracks the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)(objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }

    /// <summary>
    /// Handled the same way as normalKey, at its own offset.
    /// </summary>
    public unsafe string heroicKey { get { nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroicKey));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr); } set { nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)(objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroicKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }

    /// <summary>
    /// Reads the raw reference stored in the field; zero gives null, and any other value goes to
    /// Il2CppObjectPool for the matching TuberMatchHub wrapper.
    /// </summary>
    public unsafe tuber.client.match.behaviours.TuberMatchHub matchHub { get { nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchHub));
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.client.match.behaviours.TuberMatchHub>(valuePtr) : null; } set { nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the hub's native pointer through the write barrier, converting the value with
            // Il2CppObjectBaseToPtr, not the NotNull form used for this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)(objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchHub)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
}
