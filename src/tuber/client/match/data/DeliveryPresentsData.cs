/*
 * Wraps a native DeliveryPresentsData object, exposing a present count, a version and a field
 * holding an attribute of nullable int. The static constructor resolves the class and its handles
 * once; Presents, Version and ToString forward to native methods and rethrow native exceptions,
 * while deliveryPresentAttribute reads and writes the native field directly at its offset.
 */
using System;
using Canis.attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.data.composition;

namespace tuber.client.match.data;

public class DeliveryPresentsData : DataComponent
{
	/// <summary>
	/// Field and method handles, each set once in the static constructor and used by every member
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_deliveryPresentAttribute;
	private static readonly IntPtr NativeMethodInfoPtr_get_Presents_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	public unsafe int Presents
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 440020, RefRangeEnd = 440021, XrefRangeStart = 440016, XrefRangeEnd = 440020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws here if the wrapper has no native object, before the native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Presents_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed; unboxing gives a pointer to it, and its first four bytes
			// are the count.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual ulong Version
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440021, XrefRangeEnd = 440025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-result path as Presents, reading eight bytes as a ulong.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe IAttribute<Il2CppSystem.Nullable< int >> deliveryPresentAttribute
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deliveryPresentAttribute);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the slot maps to null; otherwise the object pool returns a wrapper
			// for the attribute.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Nullable< int >>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier so the native collector sees the new reference; a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deliveryPresentAttribute), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DeliveryPresentsData()
	{
		// Resolves the native class and runs its initializer before the handles below are looked
		// up on it.
		Il2CppClassPointerStore<DeliveryPresentsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "DeliveryPresentsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeliveryPresentsData>.NativeClassPtr);
		NativeFieldInfoPtr_deliveryPresentAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeliveryPresentsData>.NativeClassPtr, "deliveryPresentAttribute");
		NativeMethodInfoPtr_get_Presents_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryPresentsData>.NativeClassPtr, 100671602);
		NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryPresentsData>.NativeClassPtr, 100671603);
		NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryPresentsData>.NativeClassPtr, 100671604);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeliveryPresentsData>.NativeClassPtr, 100671605);
	}

	/// <summary>
	/// Allocates a fresh native object, then runs the native constructor on it with the attribute
	/// as its only argument.
	/// </summary>
	[CallerCount(54)]
	[CachedScanResults(RefRangeStart = 358417, RefRangeEnd = 358471, XrefRangeStart = 358417, XrefRangeEnd = 358471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeliveryPresentsData(IAttribute< Il2CppSystem.Nullable< int > > deliverPresentAttribute)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeliveryPresentsData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack holding the attribute's native pointer, or zero for
		// null.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(deliverPresentAttribute);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440025, XrefRangeEnd = 440036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches through the object's actual native class so an override of ToString there is
		// the one called.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the allocating constructor chains here.
	/// </summary>
	public DeliveryPresentsData(IntPtr pointer)
		: base(pointer)
	{
	}
}
