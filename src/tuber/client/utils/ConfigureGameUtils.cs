/*
 * Binds the native static class ConfigureGameUtils: two static dictionaries accessed through
 * static field handles, and static methods that map factions to and from clockwork forms, swap a
 * faction, collect factions in use from slots, build a Factions comparer, list player types and
 * test slots for co-op. The static constructor finds the class by assembly, namespace and name,
 * runs its initializer, then fetches field handles by name and method handles by token. The nested
 * types resolve themselves under the class pointer stored here. Every wrapper invokes with a zero
 * instance pointer because the native methods are static.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.utils;

public abstract partial class ConfigureGameUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Static field handles. The properties below read and write through them with the static-field
	/// calls, not with object offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mutuallyExclusiveFactions;

	private static readonly IntPtr NativeFieldInfoPtr_clockworkTraits;

	/// <summary>
	/// Method handles, found by metadata token. Each wrapper below uses one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SwapToClockworkFaction_Public_Static_Factions_Nullable_1_Factions_AvailableFactionsData_Dictionary_2_Factions_FactionSlotInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToClockworkFaction_Public_Static_Nullable_1_Factions_Nullable_1_Factions_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwapFromClockworkFaction_Public_Static_Factions_Nullable_1_Factions_PlayerType_AvailableFactionsData_Dictionary_2_Factions_FactionSlotInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromClockworkFaction_Public_Static_Nullable_1_Factions_Nullable_1_Factions_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetermineReplacementFactionIfNeeded_Public_Static_IEnumerable_1_ValueTuple_2_DataComposition_Factions_AvailableFactionsData_Factions_Factions_Il2CppReferenceArray_1_DataComposition_Dictionary_2_Factions_FactionSlotInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFactionsInUse_Public_Static_Dictionary_2_Factions_FactionSlotInfo_IEnumerable_1_DataComposition_0;

	private static readonly IntPtr NativeMethodInfoPtr_FactionOrEquivalentInUse_Public_Static_Boolean_Factions_Dictionary_2_Factions_FactionSlotInfo_Func_2_KeyValuePair_2_Factions_FactionSlotInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FactionPreferenceForNewPlayerType_Public_Static_IComparer_1_Factions_Nullable_1_Factions_Dictionary_2_Factions_FactionSlotInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAvailablePlayerTypes_Public_Static_List_1_PlayerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CouldPlayCoop_Public_Static_Boolean_List_1_DataComposition_0;

	private static readonly IntPtr NativeMethodInfoPtr_TraitsForFaction_Public_Static_List_1_ArchetypeID_Factions_0;

	/// <summary>
	/// The class pointer is stored first, because il2cpp_runtime_class_init and every lookup that
	/// follows take it as their class argument.
	/// </summary>
	static ConfigureGameUtils()
	{
		// Resolved by assembly file name, namespace and class name. The nested types also depend
		// on this pointer for their own lookups.
		Il2CppClassPointerStore<ConfigureGameUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.utils", "ConfigureGameUtils");
		// Runs the native static initializer, so the two dictionaries hold whatever it assigns
		// before they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigureGameUtils>.NativeClassPtr);
		NativeFieldInfoPtr_mutuallyExclusiveFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureGameUtils>.NativeClassPtr, "mutuallyExclusiveFactions");
		NativeFieldInfoPtr_clockworkTraits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureGameUtils>.NativeClassPtr, "clockworkTraits");
		NativeMethodInfoPtr_SwapToClockworkFaction_Public_Static_Factions_Nullable_1_Factions_AvailableFactionsData_Dictionary_2_Factions_FactionSlotInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameUtils>.NativeClassPtr, 100664549);
		NativeMethodInfoPtr_ToClockworkFaction_Public_Static_Nullable_1_Factions_Nullable_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameUtils>.NativeClassPtr, 100664550);
		NativeMethodInfoPtr_SwapFromClockworkFaction_Public_Static_Factions_Nullable_1_Factions_PlayerType_AvailableFactionsData_Dictionary_2_Factions_FactionSlotInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameUtils>.NativeClassPtr, 100664551);
		NativeMethodInfoPtr_FromClockworkFaction_Public_Static_Nullable_1_Factions_Nullable_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameUtils>.NativeClassPtr, 100664552);
		NativeMethodInfoPtr_DetermineReplacementFactionIfNeeded_Public_Static_IEnumerable_1_ValueTuple_2_DataComposition_Factions_AvailableFactionsData_Factions_Factions_Il2CppReferenceArray_1_DataComposition_Dictionary_2_Factions_FactionSlotInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameUtils>.NativeClassPtr, 100664553);
		NativeMethodInfoPtr_GetFactionsInUse_Public_Static_Dictionary_2_Factions_FactionSlotInfo_IEnumerable_1_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameUtils>.NativeClassPtr, 100664554);
		NativeMethodInfoPtr_FactionOrEquivalentInUse_Public_Static_Boolean_Factions_Dictionary_2_Factions_FactionSlotInfo_Func_2_KeyValuePair_2_Factions_FactionSlotInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameUtils>.NativeClassPtr, 100664555);
		NativeMethodInfoPtr_FactionPreferenceForNewPlayerType_Public_Static_IComparer_1_Factions_Nullable_1_Factions_Dictionary_2_Factions_FactionSlotInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameUtils>.NativeClassPtr, 100664556);
		NativeMethodInfoPtr_GetAvailablePlayerTypes_Public_Static_List_1_PlayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameUtils>.NativeClassPtr, 100664557);
		NativeMethodInfoPtr_CouldPlayCoop_Public_Static_Boolean_List_1_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameUtils>.NativeClassPtr, 100664558);
		NativeMethodInfoPtr_TraitsForFaction_Public_Static_List_1_ArchetypeID_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameUtils>.NativeClassPtr, 100664559);
	}

	/// <summary>
	/// The class is abstract, so this constructor only wraps an existing native object at the given
	/// pointer.
	/// </summary>
	public ConfigureGameUtils(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static dictionary from a Factions key to an array of Factions. A zero native value reads as
	/// null, and assigning null clears the field.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<tuber_canis.data.Factions, Il2CppStructArray<tuber_canis.data.Factions>> mutuallyExclusiveFactions
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mutuallyExclusiveFactions, (void*)(&value));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<tuber_canis.data.Factions, Il2CppStructArray<tuber_canis.data.Factions>>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mutuallyExclusiveFactions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static dictionary from a Factions key to a list of ArchetypeID. It is read and written
	/// through the static field calls exactly like mutuallyExclusiveFactions.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<tuber_canis.data.Factions, Il2CppSystem.Collections.Generic.List<Canis.utils.ids.ArchetypeID>> clockworkTraits
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_clockworkTraits, (void*)(&value));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<tuber_canis.data.Factions, Il2CppSystem.Collections.Generic.List<Canis.utils.ids.ArchetypeID>>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_clockworkTraits, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static call that takes an optional faction, the available-factions data and an
	/// optional dictionary of factions in use, and returns one Factions. Omitting factionsInUse
	/// passes a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 369087, RefRangeEnd = 369088, XrefRangeStart = 369054, XrefRangeEnd = 369087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static tuber_canis.data.Factions SwapToClockworkFaction(Il2CppSystem.Nullable<tuber_canis.data.Factions> faction, tuber.client.data.AvailableFactionsData availableFactionsData, Il2CppSystem.Collections.Generic.Dictionary<tuber_canis.data.Factions, tuber.client.data.AvailableFactionsData.FactionSlotInfo> factionsInUse = null)
	{
		IntPtr exc;
		// One slot per parameter, in order. The Nullable is passed as the address of its unboxed
		// data, and the two reference arguments as object addresses, zero for null. A null
		// Nullable wrapper throws before the call.
		IntPtr* args = stackalloc IntPtr[3]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(faction)),
			IL2CPP.Il2CppObjectBaseToPtr(availableFactionsData),
			IL2CPP.Il2CppObjectBaseToPtr(factionsInUse)
		};
		// IntPtr.Zero is the instance argument because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapToClockworkFaction_Public_Static_Factions_Nullable_1_Factions_AvailableFactionsData_Dictionary_2_Factions_FactionSlotInfo_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Factions result is unboxed and copied out as a plain enum value.
		return *(tuber_canis.data.Factions*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Maps an optional faction to an optional faction through the native method. The argument is
	/// passed as unboxed Nullable data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369088, XrefRangeEnd = 369093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Nullable<tuber_canis.data.Factions> ToClockworkFaction(Il2CppSystem.Nullable<tuber_canis.data.Factions> faction)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(faction))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClockworkFaction_Public_Static_Nullable_1_Factions_Nullable_1_Factions_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result wrapper is built directly from the returned object pointer, the same way the
		// tuple results are built.
		return new Il2CppSystem.Nullable<tuber_canis.data.Factions>(intPtr);
	}

	/// <summary>
	/// Native static mapping in the direction opposite to ToClockworkFaction by name. It takes and
	/// returns an optional Factions with the same argument and result handling.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 369125, RefRangeEnd = 369130, XrefRangeStart = 369120, XrefRangeEnd = 369125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Nullable<tuber_canis.data.Factions> FromClockworkFaction(Il2CppSystem.Nullable<tuber_canis.data.Factions> faction)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(faction))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromClockworkFaction_Public_Static_Nullable_1_Factions_Nullable_1_Factions_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Nullable<tuber_canis.data.Factions>(intPtr);
	}

	/// <summary>
	/// Collects factions in use from any sequence of DataComposition. It returns a dictionary from
	/// Factions to FactionSlotInfo, or null when the native call returns no object.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 369210, RefRangeEnd = 369220, XrefRangeStart = 369144, XrefRangeEnd = 369210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<tuber_canis.data.Factions, tuber.client.data.AvailableFactionsData.FactionSlotInfo> GetFactionsInUse(Il2CppSystem.Collections.Generic.IEnumerable<solnerex.core.data.composition.DataComposition> slots)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(slots)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFactionsInUse_Public_Static_Dictionary_2_Factions_FactionSlotInfo_IEnumerable_1_DataComposition_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<tuber_canis.data.Factions, tuber.client.data.AvailableFactionsData.FactionSlotInfo>>(intPtr) : null;
	}

	/// <summary>
	/// Returns a native IComparer&lt;Factions&gt; built from an optional previous faction and a
	/// dictionary of the other factions in use, or null for a zero result. The comparer can order
	/// any Factions sequence.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 369275, RefRangeEnd = 369278, XrefRangeStart = 369241, XrefRangeEnd = 369275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IComparer<tuber_canis.data.Factions> FactionPreferenceForNewPlayerType(Il2CppSystem.Nullable<tuber_canis.data.Factions> previousFaction, Il2CppSystem.Collections.Generic.Dictionary<tuber_canis.data.Factions, tuber.client.data.AvailableFactionsData.FactionSlotInfo> allOtherFactionsInUse)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(previousFaction)),
			IL2CPP.Il2CppObjectBaseToPtr(allOtherFactionsInUse)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FactionPreferenceForNewPlayerType_Public_Static_IComparer_1_Factions_Nullable_1_Factions_Dictionary_2_Factions_FactionSlotInfo_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<tuber_canis.data.Factions>>(intPtr) : null;
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed. Returns the native list of player
	/// types, or null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 369306, RefRangeEnd = 369308, XrefRangeStart = 369278, XrefRangeEnd = 369306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<tuber.client.data.PlayerTypeData.PlayerType> GetAvailablePlayerTypes()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailablePlayerTypes_Public_Static_List_1_PlayerType_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<tuber.client.data.PlayerTypeData.PlayerType>>(intPtr) : null;
	}

	/// <summary>
	/// Reports whether the given list of player-slot compositions allows co-op. A null list is
	/// passed as zero, and the boxed bool result is unboxed and read.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 369357, RefRangeEnd = 369361, XrefRangeStart = 369308, XrefRangeEnd = 369357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CouldPlayCoop(Il2CppSystem.Collections.Generic.List<solnerex.core.data.composition.DataComposition> playerSlots)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(playerSlots)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CouldPlayCoop_Public_Static_Boolean_List_1_DataComposition_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
