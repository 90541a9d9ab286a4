/*
 * Exposes a managed wrapper over the native IL2CPP class PromptOptions from tuber-client.dll. The
 * static constructor looks up and initializes the native class and caches its field and method
 * handles. Every member then acts on the native object behind this wrapper, either by invoking a
 * cached method handle or by reading and writing the field at its runtime offset. Native
 * exceptions are rethrown as Il2CppException.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace tuber.client.prompt;

public class PromptOptions : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_shouldBlockInputContext;
    private static readonly nint NativeMethodInfoPtr_GetShouldBlockInputContext_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeEnd = 359384, RefRangeStart = 359383, XrefRangeEnd = 359384, XrefRangeStart = 359383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(1)]
    public unsafe bool GetShouldBlockInputContext()
    {
        // Invokes with no arguments. The boxed boolean result is unboxed and its first byte
        // compared to zero, so any nonzero byte reads as true.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShouldBlockInputContext_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __exception);
        if (__exception != default) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        return *(byte*)IL2CPP.il2cpp_object_unbox(__ret) != 0;
    }

    [CachedScanResults(RefRangeEnd = 389146, RefRangeStart = 389145, XrefRangeEnd = 389145, XrefRangeStart = 389144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(1)]
    public unsafe PromptOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PromptOptions>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This call runs the
        // native constructor body on it, and without it that body would never run.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __exception);
        if (__exception != default) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public PromptOptions(nint pointer) : base(pointer) { }

    public unsafe bool shouldBlockInputContext
    {
        // Reads one byte at the field's offset from the object base, and the offset is queried
        // again on each access.
        get => *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldBlockInputContext)) != 0;
        // Stores 1 for true and 0 for false.
        set => *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldBlockInputContext)) = (byte)(value ? 1 : 0);
    }

    static PromptOptions()
    {
        Il2CppClassPointerStore<PromptOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.prompt", "PromptOptions");
        // Initializes the native class before the field and method handles below are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PromptOptions>.NativeClassPtr);
        NativeFieldInfoPtr_shouldBlockInputContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptOptions>.NativeClassPtr, "shouldBlockInputContext");
        NativeMethodInfoPtr_GetShouldBlockInputContext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptOptions>.NativeClassPtr, 100666322);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptOptions>.NativeClassPtr, 100666323);
    }
}
