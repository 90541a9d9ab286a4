/*
 * Wraps a native IL2CPP object that holds a casualty status: a flavor string and dead and injured
 * flags. The static constructor resolves the native class, field and method handles once, and
 * every member depends on them. The capitalised properties, the constructor and ToString call
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * The lowercase properties skip native methods entirely and read or write the object's memory at
 * the runtime field offsets.
 */
using System;
using global::solnerex.core.data.composition;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;

namespace tuber.client.match.data;

public class CasualtyStatusData : VersionedDataComponent
{
	/// <summary>
	/// Opaque native field handle set in the static constructor; each field accessor asks it for
	/// the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isDead;

	private static readonly IntPtr NativeFieldInfoPtr_isInjured;

	private static readonly IntPtr NativeFieldInfoPtr__Flavor_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Flavor_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDead_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDead_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInjured_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsInjured_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe string Flavor
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is kept for its pointer check, which the next
			// invoke repeats.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object; it stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; the result is a native
			// string pointer.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flavor_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed throw before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(arg);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class through the pointer constructor, then runs the
	/// native constructor on it with flavor.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 439457, RefRangeEnd = 439464, XrefRangeStart = 439455, XrefRangeEnd = 439457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CasualtyStatusData(string flavor)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CasualtyStatusData>.NativeClassPtr))
	{
		// Holds the single argument for the native call; a reference-type argument is passed as
		// the native object pointer itself.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(flavor);
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object allocated in the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool IsDead
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 359383, RefRangeEnd = 359384, XrefRangeStart = 359383, XrefRangeEnd = 359384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDead_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type result comes back boxed; unboxing gives a pointer to the payload, which
			// is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, rethrow and unbox sequence as IsDead, using the injured getter handle.
	/// </summary>
	public unsafe bool IsInjured
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInjured_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439464, XrefRangeEnd = 439474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override for the object's actual runtime class first, so a subclass
		// ToString runs; the property getters above call their handle directly instead.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(arg);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the string constructor also chains here after
	/// allocating.
	/// </summary>
	public CasualtyStatusData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in place, with no native getter or setter running; the offset is
	/// queried on every access.
	/// </summary>
	public unsafe bool isDead
	{
		get
		{
			// Field address equals the object's base pointer plus the field's byte offset.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDead));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDead)) = value;
		}
	}

	public unsafe bool isInjured
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInjured));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInjured)) = value;
		}
	}

	public unsafe string _Flavor_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flavor_k__BackingField));
			// The field stores a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector registers the new string
			// reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flavor_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once before the first use of the type, so every handle is set before any member uses
	/// it.
	/// </summary>
	static CasualtyStatusData()
	{
		Il2CppClassPointerStore<CasualtyStatusData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "CasualtyStatusData");
		// Makes sure the native class's static initialization has finished before any of its
		// methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CasualtyStatusData>.NativeClassPtr);
		NativeFieldInfoPtr_isDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CasualtyStatusData>.NativeClassPtr, "isDead");
		NativeFieldInfoPtr_isInjured = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CasualtyStatusData>.NativeClassPtr, "isInjured");
		// Looked up by its literal native name, angle brackets included.
		NativeFieldInfoPtr__Flavor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CasualtyStatusData>.NativeClassPtr, "<Flavor>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token has to match the
		// loaded tuber-client.dll.
		NativeMethodInfoPtr_get_Flavor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CasualtyStatusData>.NativeClassPtr, 100671561);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CasualtyStatusData>.NativeClassPtr, 100671562);
		NativeMethodInfoPtr_get_IsDead_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CasualtyStatusData>.NativeClassPtr, 100671563);
		NativeMethodInfoPtr_set_IsDead_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CasualtyStatusData>.NativeClassPtr, 100671564);
		NativeMethodInfoPtr_get_IsInjured_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CasualtyStatusData>.NativeClassPtr, 100671565);
		NativeMethodInfoPtr_set_IsInjured_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CasualtyStatusData>.NativeClassPtr, 100671566);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CasualtyStatusData>.NativeClassPtr, 100671567);
	}
}
