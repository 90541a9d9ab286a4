/*
 * Wraps the native NullableContextAttribute and exposes its single byte field, Flag, as a
 * property. The property reads and writes native memory at the field's runtime offset, found
 * through the handle resolved in the static constructor. Only a pointer constructor is offered, so
 * each instance wraps a native object that already exists.
 */
namespace Il2CppSystem.Runtime.CompilerServices
{
public sealed class NullableContextAttribute : Il2CppSystem.Attribute
{
private static readonly nint NativeFieldInfoPtr_Flag;
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
static NullableContextAttribute()
{
Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr);
NullableContextAttribute.NativeFieldInfoPtr_Flag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, "Flag");
NullableContextAttribute.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, 100663300);
}
public NullableContextAttribute(nint pointer) : base(pointer)
{
}
public unsafe byte Flag
{
get
{
nint ptr_0 = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NullableContextAttribute.NativeFieldInfoPtr_Flag)));
// Flag is a plain byte, not an object reference, so it is read and written straight through the
// pointer. Unlike NullableFlags, it needs no GC write barrier.
return *(byte*)(void*)ptr_0;
}
set
{
*(byte*)(void*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NullableContextAttribute.NativeFieldInfoPtr_Flag))) = value;
}
}
}
}
