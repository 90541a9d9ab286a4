/*
 * Wraps a native object that holds a pending damage total and a die-advantage flag. The static
 * constructor resolves and initialises the class, then caches two field handles by name and six
 * method handles by token, and every member below depends on those cached values. TotalDamage and
 * HasDieAdvantage call the native getters and unbox the boxed results, while totalDamage and
 * hasDieAdvantage read and write the raw fields at their runtime offsets. ToString goes through
 * the runtime's virtual dispatch, so the implementation for the object's actual class is the one
 * that runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.client.match.data;

public class PendingBattleDamageData : solnerex.core.data.composition.VersionedDataComponent
{
	private static readonly nint NativeFieldInfoPtr_totalDamage;

	private static readonly nint NativeFieldInfoPtr_hasDieAdvantage;

	private static readonly nint NativeMethodInfoPtr_get_TotalDamage_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TotalDamage_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HasDieAdvantage_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_HasDieAdvantage_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int TotalDamage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			// Runs the native getter with no arguments. Any logic that getter has is executed,
			// unlike the direct totalDamage field access further down.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalDamage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed, so its storage is unboxed and read in place.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe bool HasDieAdvantage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasDieAdvantage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed bytes as a bool after the exception check above has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441303, XrefRangeEnd = 441314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		// Looks up the ToString implementation for the object's runtime class before invoking it,
		// so an override on the native side is the one called.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a native string pointer, which is converted here to a managed
		// string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Allocation comes before construction: the native object is created empty, wrapped, and only
	/// then has its native constructor invoked.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 394403, RefRangeEnd = 394416, XrefRangeStart = 394403, XrefRangeEnd = 394416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PendingBattleDamageData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PendingBattleDamageData>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not construct it again.
	/// </summary>
	public PendingBattleDamageData(nint pointer)
		: base(pointer)
	{
	}

	static PendingBattleDamageData()
	{
		// Resolves the class by assembly, namespace and name. Class init runs the native static
		// setup before any field or method lookup uses this pointer.
		Il2CppClassPointerStore<PendingBattleDamageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "PendingBattleDamageData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PendingBattleDamageData>.NativeClassPtr);
		NativeFieldInfoPtr_totalDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingBattleDamageData>.NativeClassPtr, "totalDamage");
		NativeFieldInfoPtr_hasDieAdvantage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingBattleDamageData>.NativeClassPtr, "hasDieAdvantage");
		NativeMethodInfoPtr_get_TotalDamage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBattleDamageData>.NativeClassPtr, 100671752);
		NativeMethodInfoPtr_set_TotalDamage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBattleDamageData>.NativeClassPtr, 100671753);
		NativeMethodInfoPtr_get_HasDieAdvantage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBattleDamageData>.NativeClassPtr, 100671754);
		NativeMethodInfoPtr_set_HasDieAdvantage_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBattleDamageData>.NativeClassPtr, 100671755);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBattleDamageData>.NativeClassPtr, 100671756);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBattleDamageData>.NativeClassPtr, 100671757);
	}

	public unsafe int totalDamage
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalDamage);
			// Reads the int stored at the field's offset directly, with no native method call.
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalDamage)) = value;
		}
	}

	public unsafe bool hasDieAdvantage
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasDieAdvantage);
			// Like totalDamage, this bool is read and written in place; value types need no write
			// barrier.
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasDieAdvantage)) = value;
		}
	}
}
