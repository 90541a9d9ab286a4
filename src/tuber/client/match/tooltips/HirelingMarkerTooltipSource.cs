/*
 * Lets managed code call into a native object of a class from tuber-client.dll and read and write
 * its fields. The static constructor looks up the class, two field handles and three method
 * handles once, and every other member depends on them. Each method turns this into a native
 * pointer, invokes the native code and then rethrows any native exception. The two properties read
 * and write the native object's memory at each field's offset. The type derives from
 * boardgames.attributes.AttributeView, and dirtyUpdate overrides a virtual method it inherits from
 * there.
 */
namespace tuber.client.match.tooltips;

public class HirelingMarkerTooltipSource : boardgames.attributes.AttributeView
{
    /// <summary>
    /// Handles to the native field and method descriptors, set once by the static constructor and
    /// read by every property and method below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_locKey;
    private static readonly nint NativeFieldInfoPtr_markerCount;
    private static readonly nint NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static HirelingMarkerTooltipSource()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // the parameterless constructor reads it; each later lookup takes this pointer, so it has
        // to come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingMarkerTooltipSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tooltips", "HirelingMarkerTooltipSource");
        // Runs the native class initializer before any field or method handle is fetched or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingMarkerTooltipSource>.NativeClassPtr);
        // Fields are looked up by name, while the methods below are looked up by metadata token.
        NativeFieldInfoPtr_locKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingMarkerTooltipSource>.NativeClassPtr, "locKey");
        NativeFieldInfoPtr_markerCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingMarkerTooltipSource>.NativeClassPtr, "markerCount");
        NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingMarkerTooltipSource>.NativeClassPtr, 100667918);
        NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingMarkerTooltipSource>.NativeClassPtr, 100667919);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingMarkerTooltipSource>.NativeClassPtr, 100667920);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403734, XrefRangeEnd = 403742)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void dirtyUpdate()
    {
        // Gets the native pointer for this before the invoke; the result is discarded here and
        // fetched again for the call itself.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // Asks il2cpp_object_get_virtual_method for the override that matches the runtime class of
        // this object, so a native subclass's dirtyUpdate runs instead of this class's own; the
        // null argument means no parameters.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Turns a native exception reported through ex into a managed throw; ex is checked nowhere
        // else.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403742, XrefRangeEnd = 403754)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe string GetLocalizedTooltip()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // Unlike dirtyUpdate, this passes the stored method handle straight to
        // il2cpp_runtime_invoke with no virtual lookup step.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // Converts the native string the call returned into a managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }

    /// <summary>
    /// The chained constructor allocates a new native object of this class, and the body then runs
    /// the native parameterless constructor on it; if that throws, the exception surfaces here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe HirelingMarkerTooltipSource() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingMarkerTooltipSource>.NativeClassPtr))
    {
        nint ex;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating one or running a native
    /// constructor.
    /// </summary>
    public HirelingMarkerTooltipSource(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field address is worked out again on every access as the object pointer plus the native
    /// field offset; the getter turns the stored native string into a managed one.
    /// </summary>
    public unsafe string locKey { get { nint fieldPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locKey));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr); } set { nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the native
            // garbage collector records the new string reference; the managed value is converted
            // to a native string first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)(objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }

    /// <summary>
    /// An int holds no reference, so both the getter and the setter access the memory at the field
    /// offset directly, with no write barrier.
    /// </summary>
    public unsafe int markerCount { get { return *(int*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markerCount)); } set { *(int*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markerCount)) = value; } }
}
