/*
 * Wraps a native IL2CPP object of the runtime class VictoryPointsData so managed code can read its
 * victory points, version and text form, and reach its two stored fields. The static constructor
 * finds the native class, initializes it and caches field and method handles. C# runs it before
 * first use of the type, so every member can rely on those handles. Properties and methods pass
 * the object's native pointer and a cached handle to il2cpp_runtime_invoke, then turn any native
 * exception into a managed one. Field accessors work directly on memory, at the object pointer
 * plus the field's offset.
 */
using System;
using Canis.attributes;
using solnerex.core.data.composition;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.data;

namespace tuber.client.match.data;

public class VictoryPointsData : DataComponent
{
	/// <summary>
	/// Field handle found by name in the static constructor, and turned into a byte offset on each
	/// field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_victoryPointsAttribute;

	private static readonly IntPtr NativeFieldInfoPtr_staticPoints;

	/// <summary>
	/// Method handles found by metadata token in the static constructor; each wrapper hands one to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_VictoryPoints_Public_get_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPoints_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe Il2CppSystem.Nullable<int> VictoryPoints
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 443223, RefRangeEnd = 443230, XrefRangeStart = 443219, XrefRangeEnd = 443223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper holds a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Nullable<int> is a value type, so the runtime returns it boxed and the next lines
			// wrap that boxed pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VictoryPoints_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<int>(ptr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it with the attribute.
	/// </summary>
	[CallerCount(54)]
	[CachedScanResults(RefRangeStart = 358417, RefRangeEnd = 358471, XrefRangeStart = 358417, XrefRangeEnd = 358471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VictoryPointsData(IAttribute<Il2CppSystem.Nullable<int>> victoryPointsAttribute) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VictoryPointsData>.NativeClassPtr))
	{
		// One argument slot; Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null attribute
		// pass as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(victoryPointsAttribute);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe ulong Version
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443240, XrefRangeEnd = 443243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed ulong result is unboxed and read in place.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443243, XrefRangeEnd = 443255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// ToString is virtual, so the handle is resolved against the object's runtime class first
		// and an override in a native subclass runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public VictoryPointsData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe IAttribute<Il2CppSystem.Nullable<int>> victoryPointsAttribute
	{
		get
		{
			// Field address is object pointer plus offset; the slot holds a reference, which is
			// read next.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VictoryPointsData.NativeFieldInfoPtr_victoryPointsAttribute));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			IAttribute<Il2CppSystem.Nullable<int>> result;
			// A zero reference maps to null; otherwise Il2CppObjectPool supplies a wrapper for the
			// pointer.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Nullable<int>>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VictoryPointsData.NativeFieldInfoPtr_victoryPointsAttribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<int> staticPoints
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VictoryPointsData.NativeFieldInfoPtr_staticPoints));
			// The field is held inline as a value, so its bytes are boxed into a native
			// Nullable<int> before wrapping.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
		}
	}

	static VictoryPointsData()
	{
		// Finds the native class by assembly, namespace and name; every handle below depends on
		// it.
		Il2CppClassPointerStore<VictoryPointsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "VictoryPointsData");
		// Initializes the native class before any of its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VictoryPointsData>.NativeClassPtr);
		VictoryPointsData.NativeFieldInfoPtr_victoryPointsAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VictoryPointsData>.NativeClassPtr, "victoryPointsAttribute");
		VictoryPointsData.NativeFieldInfoPtr_staticPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VictoryPointsData>.NativeClassPtr, "staticPoints");
		VictoryPointsData.NativeMethodInfoPtr_get_VictoryPoints_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VictoryPointsData>.NativeClassPtr, 100671910);
		VictoryPointsData.NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VictoryPointsData>.NativeClassPtr, 100671911);
		VictoryPointsData.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VictoryPointsData>.NativeClassPtr, 100671912);
		VictoryPointsData.NativeMethodInfoPtr_SetPoints_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VictoryPointsData>.NativeClassPtr, 100671913);
		VictoryPointsData.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VictoryPointsData>.NativeClassPtr, 100671914);
		VictoryPointsData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VictoryPointsData>.NativeClassPtr, 100671915);
	}
}
