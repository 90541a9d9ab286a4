/*
 * Exposes a native IL2CPP attribute type to managed code. The static constructor binds the class
 * pointer and the constructor handle, and it must run before either constructor is used. The
 * parameterless constructor allocates a native instance and invokes that handle on it. The pointer
 * constructor just wraps an existing native object.
 */
namespace Il2CppMicrosoft.CodeAnalysis
{
public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
{
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
static EmbeddedAttribute()
{
Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
}
[Il2CppInterop.Common.Attributes.CallerCountAttribute(459)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe EmbeddedAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
{
nint exc_0 = default;
var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
// A non-zero exc_0 becomes a thrown managed exception; when it is zero, construction completes
// normally.
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
}
public EmbeddedAttribute(nint pointer) : base(pointer)
{
}
}
}
