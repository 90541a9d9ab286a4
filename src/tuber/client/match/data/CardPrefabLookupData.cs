/*
 * Wraps a native IL2CPP object of class CardPrefabLookupData so managed code can reach its fields
 * and methods. The static constructor resolves the native class, the field handles and the method
 * handles once. Each field property then reads or writes the native object's memory directly at
 * that field's offset. Each method packs its arguments and calls native code through
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. Virtual members look
 * up the runtime override first, so a native subclass's version runs; rebuildFlavors and the
 * constructor call their fixed method handle.
 */
using System;
using System.Runtime.CompilerServices;
using Canis.attributes;
using Canis.utils.ids;
using Canis.utils.localization;
using solnerex.core.match;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber_canis.data;
namespace tuber.client.match.data;

/// <summary>
/// Managed proxy whose members forward to the native object behind this wrapper, so its state lives
/// on the native heap and not in managed fields.
/// </summary>
public class CardPrefabLookupData : PrefabLookupData
{
	/// <summary>
	/// Native field handles, filled by the static constructor; each property turns its handle into
	/// a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_abilityData;

	private static readonly IntPtr NativeFieldInfoPtr_suit;

	private static readonly IntPtr NativeFieldInfoPtr_craftingType;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_archId;

	private static readonly IntPtr NativeFieldInfoPtr_faction;

	private static readonly IntPtr NativeFieldInfoPtr_flavors;

	private static readonly IntPtr NativeFieldInfoPtr_cachedVersion;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0;

	private static readonly IntPtr NativeMethodInfoPtr_rebuildFlavors_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0;

	public unsafe AbilityData abilityData
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityData));
			// A zero pointer means the native field is empty and maps to null; any other pointer
			// is handed to Il2CppObjectPool to get a managed wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AbilityData>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a plain pointer write, so the
			// native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as abilityData, here for the native suit attribute.
	/// </summary>
	public unsafe IAttribute<Il2CppSystem.Nullable<Suits>> suit
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Nullable<Suits>>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as abilityData, for the crafting type attribute.
	/// </summary>
	public unsafe IAttribute<Il2CppSystem.Nullable<CraftingTypes>> craftingType
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_craftingType));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Nullable<CraftingTypes>>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_craftingType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the localizable name attribute.
	/// </summary>
	public unsafe IAttribute<LocalizableText> name
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IAttribute<LocalizableText>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the archetype id attribute.
	/// </summary>
	public unsafe IAttribute<ArchetypeID> archId
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archId));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IAttribute<ArchetypeID>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archId)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the faction attribute.
	/// </summary>
	public unsafe IAttribute<Il2CppSystem.Nullable<Factions>> faction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Nullable<Factions>>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw backing field of the native flavor set; the Flavors property below calls native code
	/// instead of reading this field.
	/// </summary>
	public unsafe HashSet<string> flavors
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flavors));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HashSet<string>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flavors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a ulong inline in the object, not a reference, so reads and writes copy 8 bytes
	/// directly and need no write barrier or pool lookup.
	/// </summary>
	public unsafe ulong cachedVersion
	{
		get
		{
			return *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedVersion));
		}
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedVersion)) = value;
		}
	}

	public unsafe override HashSet<string> Flavors
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439210, XrefRangeEnd = 439211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolves the override for this object's runtime class and then invokes it with no
			// arguments, passing exc to capture a native exception.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Rethrows as a managed exception when the native call set exc; otherwise execution
			// continues to wrap the result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return maps to null, as with the field getters.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<HashSet<string>>(ptr) : null;
		}
	}

	/// <summary>
	/// Builds a new native object. The chained this(...) call allocates an uninitialized instance
	/// of the native class and binds it to this wrapper, and the body then runs the native
	/// constructor with entity as its only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 439249, RefRangeEnd = 439250, XrefRangeStart = 439211, XrefRangeEnd = 439249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardPrefabLookupData(EntityComponent entity)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardPrefabLookupData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack; il2cpp_runtime_invoke reads each argument from
		// these slots.
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// The constructor handle is invoked directly with no virtual lookup, against the object
		// allocated above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439250, XrefRangeEnd = 439252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void IntroduceAbilities(AbilityData abilityData)
	{
		// Forwards abilityData as the single argument to whichever override the native object's
		// runtime class defines.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(abilityData);
		// The override is found at call time from the object's runtime class, so a subclass
		// implementation runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 439440, RefRangeEnd = 439443, XrefRangeStart = 439252, XrefRangeEnd = 439440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void rebuildFlavors()
	{
		// Calls the native rebuildFlavors with no arguments. Its handle is invoked directly, so a
		// subclass cannot replace it through this call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rebuildFlavors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override ulong Version
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439443, XrefRangeEnd = 439455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A value-type result comes back from il2cpp_runtime_invoke as a boxed object pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result by reading 8 bytes at the box's data pointer, which is how the
			// native ulong is recovered.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Must finish before any other member is used, because every property and method reads the
	/// handles it sets.
	/// </summary>
	static CardPrefabLookupData()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where the
		// chained constructor reads it when allocating.
		Il2CppClassPointerStore<CardPrefabLookupData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "CardPrefabLookupData");
		// Runs the native class initializer so that its static state is ready before any handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardPrefabLookupData>.NativeClassPtr);
		// Field handles are resolved by their native field names; the properties above read their
		// offsets from these handles.
		NativeFieldInfoPtr_abilityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPrefabLookupData>.NativeClassPtr, "abilityData");
		NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPrefabLookupData>.NativeClassPtr, "suit");
		NativeFieldInfoPtr_craftingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPrefabLookupData>.NativeClassPtr, "craftingType");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPrefabLookupData>.NativeClassPtr, "name");
		NativeFieldInfoPtr_archId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPrefabLookupData>.NativeClassPtr, "archId");
		NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPrefabLookupData>.NativeClassPtr, "faction");
		NativeFieldInfoPtr_flavors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPrefabLookupData>.NativeClassPtr, "flavors");
		NativeFieldInfoPtr_cachedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPrefabLookupData>.NativeClassPtr, "cachedVersion");
		// Method handles are resolved by metadata token within the class, not by name.
		NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPrefabLookupData>.NativeClassPtr, 100671556);
		NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPrefabLookupData>.NativeClassPtr, 100671557);
		NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPrefabLookupData>.NativeClassPtr, 100671558);
		NativeMethodInfoPtr_rebuildFlavors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPrefabLookupData>.NativeClassPtr, 100671559);
		NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPrefabLookupData>.NativeClassPtr, 100671560);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor; the entity constructor chains here after allocation.
	/// </summary>
	public CardPrefabLookupData(IntPtr pointer)
		: base(pointer)
	{
	}
}
