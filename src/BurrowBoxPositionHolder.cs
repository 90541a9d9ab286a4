/// <summary>
/// Lets managed code create and wrap instances of a native IL2CPP MonoBehaviour class. The static
/// constructor looks up the native class and its constructor handle once. The parameterless
/// constructor then allocates a native object and runs that constructor on it. The pointer
/// constructor only wraps an object that already exists and runs no native code.
/// </summary>
public class BurrowBoxPositionHolder : UnityEngine.MonoBehaviour
{
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
static BurrowBoxPositionHolder()
{
Il2CppInterop.Runtime.Il2CppClassPointerStore<BurrowBoxPositionHolder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "", "BurrowBoxPositionHolder");
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurrowBoxPositionHolder>.NativeClassPtr);
BurrowBoxPositionHolder.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurrowBoxPositionHolder>.NativeClassPtr, 100663301);
}
[Il2CppInterop.Common.Attributes.CallerCountAttribute(233)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357466, XrefRangeEnd = 357467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe BurrowBoxPositionHolder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BurrowBoxPositionHolder>.NativeClassPtr))
{
nint exc_0 = default;
// The native constructor takes no arguments, so null is passed for the argument array. A native
// exception is not thrown here; it comes back as a pointer in exc_0.
var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
}
public BurrowBoxPositionHolder(nint pointer) : base(pointer)
{
}
}
