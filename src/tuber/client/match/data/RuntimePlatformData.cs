/*
 * Wraps a native IL2CPP object that holds a Unity RuntimePlatform value, and forwards each managed
 * call into the IL2CPP runtime. The static constructor resolves the native class, field and method
 * handles once. The constructors, the Platform getter and ToString then call those handles through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The lowercase platform
 * property calls no native method; it reads and writes the field directly in the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using solnerex.core.data.composition;
using UnityEngine;
namespace tuber.client.match.data;

public class RuntimePlatformData : VersionedDataComponent
{
	/// <summary>
	/// Field handle; the platform property uses it only to look up the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_platform;

	private static readonly IntPtr NativeMethodInfoPtr_get_Platform_Public_get_RuntimePlatform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Platform_Public_set_Void_RuntimePlatform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe RuntimePlatform Platform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Calls the native getter with no arguments. The value comes back boxed, so the next
			// lines check for an exception and then unbox it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Platform_Public_get_RuntimePlatform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RuntimePlatform*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 441879, RefRangeEnd = 441880, XrefRangeStart = 441878, XrefRangeEnd = 441879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuntimePlatformData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimePlatformData>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 441887, RefRangeEnd = 441888, XrefRangeStart = 441880, XrefRangeEnd = 441887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuntimePlatformData(string platformAttributeValue)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimePlatformData>.NativeClassPtr))
	{
		IntPtr exc;
		// Converts the managed string to a native IL2CPP string. Its address is passed as a
		// one-element argument array.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(platformAttributeValue);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441888, XrefRangeEnd = 441896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the virtual method against the object's actual native class, so an override in
		// a derived class is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	static RuntimePlatformData()
	{
		// The class must be found and initialized before any field or method can be looked up on
		// it.
		Il2CppClassPointerStore<RuntimePlatformData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "RuntimePlatformData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimePlatformData>.NativeClassPtr);
		NativeFieldInfoPtr_platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimePlatformData>.NativeClassPtr, "platform");
		// Methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_get_Platform_Public_get_RuntimePlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimePlatformData>.NativeClassPtr, 100671818);
		NativeMethodInfoPtr_set_Platform_Public_set_Void_RuntimePlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimePlatformData>.NativeClassPtr, 100671819);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimePlatformData>.NativeClassPtr, 100671820);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimePlatformData>.NativeClassPtr, 100671821);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimePlatformData>.NativeClassPtr, 100671822);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer without running any native constructor.
	/// </summary>
	public RuntimePlatformData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe RuntimePlatform platform
	{
		get
		{
			// The field's address is the object's base address plus the runtime offset, computed
			// again on each access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platform));
			return *(RuntimePlatform*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platform));
			*(RuntimePlatform*)(void*)intPtr = value;
		}
	}
}
