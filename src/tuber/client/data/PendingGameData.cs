/*
 * Wraps a native runtime object so managed code can read a pending game's settings, players and
 * seat data. The static constructor resolves the native class once, then looks up a handle for
 * every native field and method this wrapper touches. The public properties and methods forward
 * each call through il2cpp_runtime_invoke with those method handles and rethrow any native
 * exception in managed code. The underscored properties skip the native methods and read or write
 * object memory directly at each field's offset. A managed-only `data` field and
 * `CombineWithEmpty` pad a seat list up to `MaxPlayerSessionCount`.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.data.composition;

namespace tuber.client.data;

// Tuber.Client.Data.PendingGameData
public class PendingGameData : VersionedDataComponent
{
	/// <summary>
	/// Native field handles, one per backing field, filled by the static constructor and then only
	/// read. The direct-access properties near the end of the class turn each handle into a byte
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GameID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CreatorID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MaxPlayerSessionCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentPlayerSessionCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AIPlayerCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AlreadyInGame_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HasPassword_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MatchType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MatchIsEmpty_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CoopMode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RandomFactions_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RandomSuits_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AdvancedSetup_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DisableFactionDraft_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EnableHirelings_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MatchClosed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MatchStarted_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayersInGame_k__BackingField;

	/// <summary>
	/// `PlayerData` and `playerData` differ only in letter case, but they are two separate native
	/// fields with different types. Each gets its own handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerData;

	private static readonly IntPtr NativeFieldInfoPtr_playerData;

	/// <summary>
	/// Native method handles, one per getter, setter, constructor and method.
	/// `il2cpp_runtime_invoke` needs a handle to know which native method to run, so these must be
	/// set before any property or method below is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameID_Public_get_GameID_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GameID_Private_set_Void_GameID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CreatorID_Public_get_AccountID_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CreatorID_Private_set_Void_AccountID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxPlayerSessionCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxPlayerSessionCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPlayerSessionCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentPlayerSessionCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AIPlayerCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AIPlayerCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AlreadyInGame_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AlreadyInGame_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasPassword_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasPassword_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MatchType_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MatchType_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MatchIsEmpty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MatchIsEmpty_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CoopMode_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CoopMode_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RandomFactions_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RandomFactions_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RandomSuits_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RandomSuits_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AdvancedSetup_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AdvancedSetup_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisableFactionDraft_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DisableFactionDraft_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EnableHirelings_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EnableHirelings_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MatchClosed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MatchClosed_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MatchStarted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MatchStarted_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayersInGame_Public_get_List_1_AccountIDUsernameMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayersInGame_Private_set_Void_List_1_AccountIDUsernameMetadata_0;

	/// <summary>
	/// Handle for the native constructor that takes the metadata object. The managed constructor
	/// that takes `gameMetadata` invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SOLNEREXPendingGameMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseMatch_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartMatch_Public_Void_0;

	/// <summary>
	/// Handle for the native `UpdateWith`. It takes the same metadata type as the constructor, so
	/// an existing object can be refreshed instead of rebuilt.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateWith_Public_Void_SOLNEREXPendingGameMetadata_0;

	/// <summary>
	/// Runs once, before any member of this class is first used. It must finish before any handle
	/// is read, because every member below depends on the handles it stores.
	/// </summary>
	static PendingGameData()
	{
		// Finds the native class by assembly file, namespace and type name. It stores the result
		// in the per-type pointer store, which the allocating constructor also reads.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingGameData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.data", "PendingGameData");
		IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingGameData>.NativeClassPtr;
		// Makes the runtime initialise the native class, including its own static state, before
		// fields and methods are looked up or any instance is created.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are found by their exact native names. Auto-property backing fields carry the
		// angle-bracket form shown here, so each string must match character for character.
		NativeFieldInfoPtr__Name_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__GameID_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<GameID>k__BackingField");
		NativeFieldInfoPtr__CreatorID_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<CreatorID>k__BackingField");
		NativeFieldInfoPtr__MaxPlayerSessionCount_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<MaxPlayerSessionCount>k__BackingField");
		NativeFieldInfoPtr__CurrentPlayerSessionCount_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<CurrentPlayerSessionCount>k__BackingField");
		NativeFieldInfoPtr__AIPlayerCount_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<AIPlayerCount>k__BackingField");
		NativeFieldInfoPtr__AlreadyInGame_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<AlreadyInGame>k__BackingField");
		NativeFieldInfoPtr__HasPassword_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<HasPassword>k__BackingField");
		NativeFieldInfoPtr__MatchType_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<MatchType>k__BackingField");
		NativeFieldInfoPtr__MatchIsEmpty_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<MatchIsEmpty>k__BackingField");
		NativeFieldInfoPtr__CoopMode_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<CoopMode>k__BackingField");
		NativeFieldInfoPtr__RandomFactions_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<RandomFactions>k__BackingField");
		NativeFieldInfoPtr__RandomSuits_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<RandomSuits>k__BackingField");
		NativeFieldInfoPtr__AdvancedSetup_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<AdvancedSetup>k__BackingField");
		NativeFieldInfoPtr__DisableFactionDraft_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<DisableFactionDraft>k__BackingField");
		NativeFieldInfoPtr__EnableHirelings_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<EnableHirelings>k__BackingField");
		NativeFieldInfoPtr__MatchClosed_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<MatchClosed>k__BackingField");
		NativeFieldInfoPtr__MatchStarted_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<MatchStarted>k__BackingField");
		NativeFieldInfoPtr__PlayersInGame_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<PlayersInGame>k__BackingField");
		// The lookup is case-sensitive, which is why "PlayerData" and "playerData" resolve to two
		// distinct fields.
		NativeFieldInfoPtr_PlayerData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PlayerData");
		NativeFieldInfoPtr_playerData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "playerData");

		// Methods are found by metadata token rather than by name. Each number must pair with the
		// handle on its own line, because a swapped token would make a property call a different
		// native method without any compile-time error.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666880);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666881);
		NativeMethodInfoPtr_get_GameID_Public_get_GameID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666882);
		NativeMethodInfoPtr_set_GameID_Private_set_Void_GameID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666883);
		NativeMethodInfoPtr_get_CreatorID_Public_get_AccountID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666884);
		NativeMethodInfoPtr_set_CreatorID_Private_set_Void_AccountID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666885);
		NativeMethodInfoPtr_get_MaxPlayerSessionCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666886);
		NativeMethodInfoPtr_set_MaxPlayerSessionCount_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666887);
		NativeMethodInfoPtr_get_CurrentPlayerSessionCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666888);
		NativeMethodInfoPtr_set_CurrentPlayerSessionCount_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666889);
		NativeMethodInfoPtr_get_AIPlayerCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666890);
		NativeMethodInfoPtr_set_AIPlayerCount_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666891);
		NativeMethodInfoPtr_get_AlreadyInGame_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666892);
		NativeMethodInfoPtr_set_AlreadyInGame_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666893);
		NativeMethodInfoPtr_get_HasPassword_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666894);
		NativeMethodInfoPtr_set_HasPassword_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666895);
		NativeMethodInfoPtr_get_MatchType_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666896);
		NativeMethodInfoPtr_set_MatchType_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666897);
		NativeMethodInfoPtr_get_MatchIsEmpty_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666898);
		NativeMethodInfoPtr_set_MatchIsEmpty_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666899);
		NativeMethodInfoPtr_get_CoopMode_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666900);
		NativeMethodInfoPtr_set_CoopMode_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666901);
		NativeMethodInfoPtr_get_RandomFactions_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666902);
		NativeMethodInfoPtr_set_RandomFactions_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666903);
		NativeMethodInfoPtr_get_RandomSuits_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666904);
		NativeMethodInfoPtr_set_RandomSuits_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666905);
		NativeMethodInfoPtr_get_AdvancedSetup_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666906);
		NativeMethodInfoPtr_set_AdvancedSetup_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666907);
		NativeMethodInfoPtr_get_DisableFactionDraft_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666908);
		NativeMethodInfoPtr_set_DisableFactionDraft_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666909);
		NativeMethodInfoPtr_get_EnableHirelings_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666910);
		NativeMethodInfoPtr_set_EnableHirelings_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666911);
		NativeMethodInfoPtr_get_MatchClosed_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666912);
		NativeMethodInfoPtr_set_MatchClosed_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666913);
		NativeMethodInfoPtr_get_MatchStarted_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666914);
		NativeMethodInfoPtr_set_MatchStarted_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666915);
		NativeMethodInfoPtr_get_PlayersInGame_Public_get_List_1_AccountIDUsernameMetadata_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666916);
		NativeMethodInfoPtr_set_PlayersInGame_Private_set_Void_List_1_AccountIDUsernameMetadata_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666917);
		// The constructor's handle. The managed constructor that takes `gameMetadata` invokes it
		// after the native object has been allocated.
		NativeMethodInfoPtr__ctor_Public_Void_SOLNEREXPendingGameMetadata_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666918);
		NativeMethodInfoPtr_CloseMatch_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666919);
		NativeMethodInfoPtr_StartMatch_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666920);
		NativeMethodInfoPtr_UpdateWith_Public_Void_SOLNEREXPendingGameMetadata_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666921);
	}

	/// <summary>
	/// Every read goes through the native getter, so it returns whatever the native object holds at
	/// call time, not a cached managed copy.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			// This first conversion is not kept. The same conversion is repeated as the instance
			// argument of the invoke call below.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// The getter takes no arguments, so a null argument array is passed to the runtime.
			IntPtr* intPtr2 = null;
			// Runs the native getter on this object. Any native exception comes back through
			// `intPtr` instead of unwinding into managed code.
			IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_get_Name_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// The exception slot must be checked before the result is used, because the result
			// pointer is meaningless if the native call threw.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Turns the native string into a managed string. A native null becomes a managed null.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPointer);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The native setter is reached through this wrapper, and the setter's name in the
			// native code marks it as private.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// A one-slot argument array on the stack holds the native form of the new string. A
			// null `value` passes a null argument.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// Invokes the native setter with that single argument and discards its void result.
			// Errors arrive only through `intPtr`.
			IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Identifier property whose native getter and setter are each routed through
	/// `il2cpp_runtime_invoke`.
	/// </summary>
	public unsafe global::Canis.utils.ids.GameID GameID
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// The result is a pointer to a native object. Zero means the field holds no
			// identifier.
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_get_GameID_Public_get_GameID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// Zero maps to null. Any other pointer is wrapped through the object pool, so a
			// non-null pointer always yields a `GameID` wrapper.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.GameID>(intPtr4);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 206725, RefRangeEnd = 206726, XrefRangeStart = 206725, XrefRangeEnd = 206726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// Uses the conversion without the NotNull check, so assigning null passes a zero
			// pointer to the native setter instead of failing in managed code.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_set_GameID_Private_set_Void_GameID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Account identifier of the game's creator, read and written through native methods like
	/// `GameID`.
	/// </summary>
	public unsafe global::Canis.utils.ids.AccountID CreatorID
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_get_CreatorID_Public_get_AccountID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// Same null-or-pooled mapping as `GameID`. A zero pointer from the native getter
			// becomes null.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.AccountID>(intPtr4);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_set_CreatorID_Private_set_Void_AccountID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only from managed code. The native setter handle is resolved in the static constructor,
	/// but this property has no managed setter.
	/// </summary>
	public unsafe int MaxPlayerSessionCount
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// The runtime boxes value-type returns, so `resultPointer` points to a boxed int
			// rather than holding the number itself.
			IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_get_MaxPlayerSessionCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields the address of the stored int, which is then read. A boxed 4 makes
			// this getter return 4.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPointer);
		}
	}

	/// <summary>
	/// Read-only, forwarding to the native getter. The value comes back boxed and is unboxed the
	/// same way as `MaxPlayerSessionCount`.
	/// </summary>
	public unsafe int CurrentPlayerSessionCount
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_get_CurrentPlayerSessionCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the int out of the boxed result. The value is returned as stored, with no
			// range check here.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPointer);
		}
	}

	/// <summary>
	/// Read-only int, fetched through the native getter and unboxed like the other counts.
	/// </summary>
	public unsafe int AIPlayerCount
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_get_AIPlayerCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes and returns the int exactly as the native getter produced it.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPointer);
		}
	}

	/// <summary>
	/// Read-only flag. A boolean return is also boxed by the runtime and must be unboxed before
	/// reading.
	/// </summary>
	public unsafe bool AlreadyInGame
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_get_AlreadyInGame_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferences the unboxed address as a `bool`, the same pattern every boolean getter
			// in this class uses.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPointer);
		}
	}

	/// <summary>
	/// Read-only flag, fetched through its native getter on each access.
	/// </summary>
	public unsafe bool HasPassword
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_get_HasPassword_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes and returns the flag. Nothing is cached between calls.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPointer);
		}
	}

	/// <summary>
	/// String property with a managed getter and setter, both routed through native methods, as
	/// with `Name`.
	/// </summary>
	public unsafe string MatchType
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_get_MatchType_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the native string result. A native null gives a managed null.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPointer);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394543, XrefRangeEnd = 394544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// The new value is converted to a native string and placed in the single argument slot
			// before the setter is invoked.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_set_MatchType_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A native exception from the setter resurfaces here as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only flag, fetched from the native getter on every read.
	/// </summary>
	public unsafe bool MatchIsEmpty
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_get_MatchIsEmpty_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the boxed boolean result.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPointer);
		}
	}

	/// <summary>
	/// Read-only flag with the same invoke-then-unbox path as the other booleans.
	/// </summary>
	public unsafe bool CoopMode
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_get_CoopMode_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPointer);
		}
	}

	/// <summary>
	/// Read-only flag, fetched through the native getter.
	/// </summary>
	public unsafe bool RandomFactions
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_get_RandomFactions_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPointer);
		}
	}

	/// <summary>
	/// Read-only flag, fetched through the native getter.
	/// </summary>
	public unsafe bool RandomSuits
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_get_RandomSuits_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPointer);
		}
	}

	/// <summary>
	/// Read-only flag, fetched through the native getter.
	/// </summary>
	public unsafe bool AdvancedSetup
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_get_AdvancedSetup_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPointer);
		}
	}

	/// <summary>
	/// Read-only flag, fetched through the native getter.
	/// </summary>
	public unsafe bool DisableFactionDraft
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_get_DisableFactionDraft_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPointer);
		}
	}

	/// <summary>
	/// Read-only flag, fetched through the native getter.
	/// </summary>
	public unsafe bool EnableHirelings
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_get_EnableHirelings_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPointer);
		}
	}

	/// <summary>
	/// Read-only flag reporting the native object's state. `CloseMatch` is a separate native method
	/// on the same object.
	/// </summary>
	public unsafe bool MatchClosed
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_get_MatchClosed_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPointer);
		}
	}

	/// <summary>
	/// Read-only flag reporting the native object's state. `StartMatch` is a separate native method
	/// on the same object.
	/// </summary>
	public unsafe bool MatchStarted
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_get_MatchStarted_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPointer);
		}
	}

	/// <summary>
	/// The native list of players, exposed as an Il2Cpp list wrapper rather than a managed `List`.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Canis.messages.AccountIDUsernameMetadata> PlayersInGame
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_get_PlayersInGame_Public_get_List_1_AccountIDUsernameMetadata_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero pointer means the native getter returned no list, so callers must handle null
			// here as well as an empty list.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Canis.messages.AccountIDUsernameMetadata>>(intPtr4);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394544, XrefRangeEnd = 394545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// The list's native pointer is passed as the argument. Null is allowed and passes
			// zero.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_set_PlayersInGame_Private_set_Void_List_1_AccountIDUsernameMetadata_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor with `gameMetadata`. The chained
	/// `this(...)` call first allocates an uninitialised instance of the stored native class and
	/// binds this wrapper to it, so `this` already has a native pointer when the constructor is
	/// invoked below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 394561, RefRangeEnd = 394562, XrefRangeStart = 394545, XrefRangeEnd = 394561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PendingGameData(global::Networking.game.SOLNEREXPendingGameMetadata gameMetadata) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingGameData>.NativeClassPtr))
	{
		// The exception slot for the constructor call. It is checked only after the invoke
		// returns.
		global::System.IntPtr intPtr;
		// One stack slot for the single constructor argument, the metadata object's native
		// pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameMetadata);
		// Runs the native constructor on the object allocated by the chained call. Without this
		// step the native fields would keep their zeroed defaults.
		IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr__ctor_Public_Void_SOLNEREXPendingGameMetadata_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// If the native constructor throws, the managed constructor throws too, leaving the
		// allocated native object unconstructed.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native `CloseMatch` on this object with no arguments. Whatever state it changes
	/// lives on the native side, and `MatchClosed` reads it back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 394563, RefRangeEnd = 394564, XrefRangeStart = 394562, XrefRangeEnd = 394563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseMatch()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// A null argument array is passed because the method takes no parameters.
		IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_CloseMatch_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native `StartMatch` with no arguments. Its effect, if any, is visible through the
	/// native-backed properties such as `MatchStarted`.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 394565, RefRangeEnd = 394566, XrefRangeStart = 394564, XrefRangeEnd = 394565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartMatch()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Invoked with no arguments. The void result pointer is not used.
		IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_StartMatch_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards `gameMetadata` to the native `UpdateWith` on the existing object. The object itself
	/// is kept and not reallocated.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 395009, RefRangeEnd = 395011, XrefRangeStart = 394566, XrefRangeEnd = 395009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWith(global::Networking.game.SOLNEREXPendingGameMetadata gameMetadata)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameMetadata);
		// The metadata's native pointer is the only argument. A null `gameMetadata` is passed as
		// zero rather than rejected here.
		IntPtr resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PendingGameData.NativeMethodInfoPtr_UpdateWith_Public_Void_SOLNEREXPendingGameMetadata_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Native failures during the update resurface here as managed exceptions.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The typed
	/// constructor above chains here right after allocating.
	/// </summary>
	public PendingGameData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The game's seats, one composition each, as the lobby handed them over.
	/// </summary>
	public DataComposition data;

	/// <summary>
	/// Returns the managed `data` field as is, which is null until something assigns it.
	/// </summary>
	public DataComposition getData() => data;

	/// <summary>
	/// Fills the seat list with empty seats up to the game's player count.
	/// </summary>
	public void CombineWithEmpty()
	{
		// Without a seat list there is nothing to pad, so the method simply returns.
		if (data == null) return;
		while (data.getList().Count < MaxPlayerSessionCount) data.getList().Add(new DataComposition());
	}

	/// <summary>
	/// Reads and writes the backing field in native memory directly, bypassing the native getter
	/// and setter.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field handle. The string pointer stored there is then read and converted.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__Name_k__BackingField));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a reference inside a garbage-collected object, so the write goes through the
			// runtime's write barrier instead of a plain pointer store, keeping the collector
			// aware of the new reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__Name_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the game identifier, bypassing the native methods used by `GameID`.
	/// </summary>
	public unsafe global::Canis.utils.ids.GameID _GameID_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__GameID_k__BackingField));
			// Loads the object pointer stored in the field.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Zero maps to null. Otherwise the pointer is wrapped through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.GameID>(intPtr2);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it goes through the write barrier. A null `value` writes zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__GameID_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the creator identifier, bypassing the native getter and setter.
	/// </summary>
	public unsafe global::Canis.utils.ids.AccountID _CreatorID_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__CreatorID_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Same null-or-pooled mapping as the other direct reference fields.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.AccountID>(intPtr2);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the identifier pointer through the write barrier, because the field holds a
			// reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__CreatorID_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the int field, which gives managed code a way to write the value even
	/// though `MaxPlayerSessionCount` has no managed setter.
	/// </summary>
	public unsafe int _MaxPlayerSessionCount_k__BackingField
	{
		get
		{
			// Address of the int is the object base plus the field's offset. The int is read in
			// place, with no boxing.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__MaxPlayerSessionCount_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		// An int holds no references, so a plain memory store is enough and no write barrier is
		// used.
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__MaxPlayerSessionCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the current-count int field.
	/// </summary>
	public unsafe int _CurrentPlayerSessionCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__CurrentPlayerSessionCount_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		// Plain store, because the field is a value type.
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__CurrentPlayerSessionCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the AI-count int field.
	/// </summary>
	public unsafe int _AIPlayerCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__AIPlayerCount_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		// Plain store of the int. No range check is applied to the value written.
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__AIPlayerCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the boolean backing field.
	/// </summary>
	public unsafe bool _AlreadyInGame_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__AlreadyInGame_k__BackingField));
			// Reads the flag in place at the field's offset.
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__AlreadyInGame_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the boolean backing field, skipping the native getter.
	/// </summary>
	public unsafe bool _HasPassword_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__HasPassword_k__BackingField));
			return *(bool*)((void*)intPtr);
		}
		// Plain store, since a boolean holds no references.
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__HasPassword_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the match-type string field.
	/// </summary>
	public unsafe string _MatchType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__MatchType_k__BackingField));
			// Reads the stored native string pointer and converts it. Zero gives null.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string is a reference, so the store goes through the write barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__MatchType_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct boolean field access.
	/// </summary>
	public unsafe bool _MatchIsEmpty_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__MatchIsEmpty_k__BackingField));
			return *(bool*)((void*)intPtr);
		}
		// Plain store of the flag.
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__MatchIsEmpty_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct boolean field access.
	/// </summary>
	public unsafe bool _CoopMode_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__CoopMode_k__BackingField));
			return *(bool*)((void*)intPtr);
		}
		// Plain store of the flag.
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__CoopMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct boolean field access.
	/// </summary>
	public unsafe bool _RandomFactions_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__RandomFactions_k__BackingField));
			return *(bool*)((void*)intPtr);
		}
		// Plain store of the flag.
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__RandomFactions_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct boolean field access.
	/// </summary>
	public unsafe bool _RandomSuits_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__RandomSuits_k__BackingField));
			return *(bool*)((void*)intPtr);
		}
		// Plain store of the flag.
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__RandomSuits_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct boolean field access.
	/// </summary>
	public unsafe bool _AdvancedSetup_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__AdvancedSetup_k__BackingField));
			return *(bool*)((void*)intPtr);
		}
		// Plain store of the flag.
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__AdvancedSetup_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct boolean field access.
	/// </summary>
	public unsafe bool _DisableFactionDraft_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__DisableFactionDraft_k__BackingField));
			return *(bool*)((void*)intPtr);
		}
		// Plain store of the flag.
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__DisableFactionDraft_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct boolean field access.
	/// </summary>
	public unsafe bool _EnableHirelings_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__EnableHirelings_k__BackingField));
			return *(bool*)((void*)intPtr);
		}
		// Plain store of the flag.
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__EnableHirelings_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the field read by `MatchClosed`'s native getter. Writing it here does not
	/// call `CloseMatch`.
	/// </summary>
	public unsafe bool _MatchClosed_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__MatchClosed_k__BackingField));
			return *(bool*)((void*)intPtr);
		}
		// Plain store. It only sets the flag and runs none of the native method's logic.
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__MatchClosed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the started flag. Writing it here does not call `StartMatch`.
	/// </summary>
	public unsafe bool _MatchStarted_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__MatchStarted_k__BackingField));
			return *(bool*)((void*)intPtr);
		}
		// Plain store of the flag.
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__MatchStarted_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the players list field, bypassing the native getter and setter.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Canis.messages.AccountIDUsernameMetadata> _PlayersInGame_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__PlayersInGame_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Zero maps to null. Otherwise the list is wrapped through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Canis.messages.AccountIDUsernameMetadata>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list is a reference, so the store goes through the write barrier. Null writes
			// zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr__PlayersInGame_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native field typed as a read-only list of compositions, with no native property in front
	/// of it.
	/// </summary>
	public unsafe global::solnerex.core.data.readonlyWrappers.ReadOnlyList<global::solnerex.core.data.composition.DataComposition> PlayerData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr_PlayerData));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Zero gives null. Otherwise the read-only list wrapper comes from the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::solnerex.core.data.readonlyWrappers.ReadOnlyList<global::solnerex.core.data.composition.DataComposition>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the read-only list reference through the write barrier. It does not touch
			// `playerData`.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr_PlayerData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate native field holding a mutable list of compositions, distinct from `PlayerData`
	/// despite the similar name.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::solnerex.core.data.composition.DataComposition> playerData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr_playerData));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Zero gives null. Otherwise the mutable list wrapper comes from the pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::solnerex.core.data.composition.DataComposition>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list reference through the write barrier. Assigning here does not
			// update `PlayerData`.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PendingGameData.NativeFieldInfoPtr_playerData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
