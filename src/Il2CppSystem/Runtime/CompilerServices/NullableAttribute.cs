/*
 * Wraps the native NullableAttribute, whose state is one byte-array field. The static constructor
 * resolves the class, a field handle for NullableFlags found by name, and constructor handles
 * found by token. The NullableFlags property works on native memory directly. Each time it is read
 * or written, it finds the field's address as the object pointer plus the offset the runtime
 * reports for that handle.
 */
namespace Il2CppSystem.Runtime.CompilerServices
{
public sealed class NullableAttribute : Il2CppSystem.Attribute
{
private static readonly nint NativeFieldInfoPtr_NullableFlags;
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
static NullableAttribute()
{
Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "System.Runtime.CompilerServices", "NullableAttribute");
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr);
NullableAttribute.NativeFieldInfoPtr_NullableFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, "NullableFlags");
NullableAttribute.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663298);
NullableAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663299);
}
[Il2CppInterop.Common.Attributes.CallerCountAttribute(33)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 469, RefRangeEnd = 502, XrefRangeStart = 469, XrefRangeEnd = 502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe NullableAttribute(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> a) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr))
{
nint exc_0 = default;
// il2cpp_runtime_invoke takes an array of pointers to the arguments. ptr_1 is that one-element
// array, and it points at the local that holds the native array pointer.
var ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
var ptr_1 = &ptr_0;
var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_1, out exc_0);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
}
public NullableAttribute(nint pointer) : base(pointer)
{
}
public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> NullableFlags
{
get
{
nint ptr_0 = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NullableAttribute.NativeFieldInfoPtr_NullableFlags)));
// Reads the object reference stored in the field; a zero value means the field holds null.
var ptr_1 = (*(nint*)ptr_0);
Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ret_0 = default;
if (ptr_1 == 0)
{
ret_0 = null;
}
else
{
// For a non-zero pointer, Il2CppObjectPool supplies the managed wrapper, so the caller never sees
// a raw pointer.
ret_0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ptr_1);
}
return ret_0;
}
set
{
var ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage
// collector's write barrier records the new reference held by this object.
Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_0, ((nint)((byte*)ptr_0 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NullableAttribute.NativeFieldInfoPtr_NullableFlags))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
}
}
