/*
 * Gives managed code access to the static preference and configuration definition objects held by
 * the native TuberPrefs class in tuber-client.dll, and lets it call that class's static
 * OverrideBoardgamesPrefs method. The static constructor runs before any member is used. It
 * resolves the native class pointer first, then one field handle per property by native field
 * name, and then the method by metadata token. Each property getter reads its native static field
 * through its handle and wraps a nonzero object pointer in a managed proxy, returning null for
 * zero. Each setter writes the native pointer of the given proxy back into that same field, so
 * native code and every later reader see the change. The properties hand out definition objects,
 * not the stored preference values themselves.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.utils;

/// <summary>
/// Abstract, so managed code never creates an instance directly. Every shown member except the
/// pointer constructor is static and works without an instance.
/// </summary>
public abstract class TuberPrefs : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for ObbURL. The static constructor assigns it once by name, and both
	/// ObbURL accessors read it. Being readonly, it cannot be pointed at another field afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ObbURL;

	/// <summary>
	/// Handle for SeenTutorialEvents. Like every NativeFieldInfoPtr_ field here, it is paired with
	/// exactly one property of the same suffix, and that property's getter and setter both use it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SeenTutorialEvents;

	private static readonly nint NativeFieldInfoPtr_CompletedTutorials;

	private static readonly nint NativeFieldInfoPtr_SeenTutorialPracticeGamePrompt;

	private static readonly nint NativeFieldInfoPtr_SeenPostTutorialChallengePrompt;

	private static readonly nint NativeFieldInfoPtr_SeenRiverfolkUpsellPrompt;

	private static readonly nint NativeFieldInfoPtr_QuickBattle;

	private static readonly nint NativeFieldInfoPtr_AllowUndo;

	private static readonly nint NativeFieldInfoPtr_CompletedChallenges;

	private static readonly nint NativeFieldInfoPtr_UseEyrieKickstarterCosmetic;

	private static readonly nint NativeFieldInfoPtr_UseMarquiseKickstarterCosmetic;

	private static readonly nint NativeFieldInfoPtr_SeenFirstTimeGamepadPrompt;

	private static readonly nint NativeFieldInfoPtr_SeenFirstTimeStrategicViewTutorialPrompt;

	/// <summary>
	/// Handle for PlatformOverride, one of the int-typed definitions. The handle itself carries no
	/// type information, so the property's declared wrapper type must match the native field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlatformOverride;

	private static readonly nint NativeFieldInfoPtr_ShowOnlinePasswordGames;

	/// <summary>
	/// Start of the per-mode handles. From here, most settings come as Offline, PassAndPlay and
	/// Online triples that the constructor resolves one after another.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OfflineCoopMode;

	private static readonly nint NativeFieldInfoPtr_PassAndPlayCoopMode;

	private static readonly nint NativeFieldInfoPtr_OnlineCoopMode;

	private static readonly nint NativeFieldInfoPtr_OfflineGameAILevel;

	private static readonly nint NativeFieldInfoPtr_PassAndPlayGameAILevel;

	private static readonly nint NativeFieldInfoPtr_OnlineGameAILevel;

	private static readonly nint NativeFieldInfoPtr_OfflineChosenMap;

	private static readonly nint NativeFieldInfoPtr_OnlineChosenMap;

	private static readonly nint NativeFieldInfoPtr_PassAndPlayChosenMap;

	private static readonly nint NativeFieldInfoPtr_OfflineDeckChoice;

	private static readonly nint NativeFieldInfoPtr_PassAndPlayDeckChoice;

	private static readonly nint NativeFieldInfoPtr_OnlineDeckChoice;

	private static readonly nint NativeFieldInfoPtr_OfflineRandomSuits;

	private static readonly nint NativeFieldInfoPtr_PassAndPlayRandomSuits;

	private static readonly nint NativeFieldInfoPtr_OnlineRandomSuits;

	private static readonly nint NativeFieldInfoPtr_OfflineAdvancedSetup;

	private static readonly nint NativeFieldInfoPtr_PassAndPlayAdvancedSetup;

	private static readonly nint NativeFieldInfoPtr_OnlineAdvancedSetup;

	private static readonly nint NativeFieldInfoPtr_OfflineDisableFactionDraft;

	private static readonly nint NativeFieldInfoPtr_PassAndPlayDisableFactionDraft;

	private static readonly nint NativeFieldInfoPtr_OnlineDisableFactionDraft;

	private static readonly nint NativeFieldInfoPtr_OfflineEnableHirelings;

	private static readonly nint NativeFieldInfoPtr_PassAndPlayEnableHirelings;

	private static readonly nint NativeFieldInfoPtr_OnlineEnableHirelings;

	private static readonly nint NativeFieldInfoPtr_OfflineLandmarksCount;

	private static readonly nint NativeFieldInfoPtr_PassAndPlayLandmarksCount;

	private static readonly nint NativeFieldInfoPtr_OnlineLandmarksCount;

	/// <summary>
	/// Handles for the list-typed definitions begin here: banned factions, then banned landmarks,
	/// each with one handle per game mode.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OfflineBannedFactions;

	private static readonly nint NativeFieldInfoPtr_PassAndPlayBannedFactions;

	private static readonly nint NativeFieldInfoPtr_OnlineBannedFactions;

	private static readonly nint NativeFieldInfoPtr_OfflineBannedLandmarks;

	private static readonly nint NativeFieldInfoPtr_PassAndPlayBannedLandmarks;

	private static readonly nint NativeFieldInfoPtr_OnlineBannedLandmarks;

	private static readonly nint NativeFieldInfoPtr_OnlineGameRandomFactions;

	private static readonly nint NativeFieldInfoPtr_OnlineEnableBluff;

	private static readonly nint NativeFieldInfoPtr_PreferLiveGame;

	/// <summary>
	/// Player-slot handles begin here. Faction slots are numbered from 0, while the Type and
	/// ClockworkConfig slots that follow start at 1.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OfflineGamePlayer0Factions;

	private static readonly nint NativeFieldInfoPtr_OfflineGamePlayer1Factions;

	private static readonly nint NativeFieldInfoPtr_OfflineGamePlayer2Factions;

	private static readonly nint NativeFieldInfoPtr_OfflineGamePlayer3Factions;

	private static readonly nint NativeFieldInfoPtr_PassAndPlayGamePlayer0Factions;

	private static readonly nint NativeFieldInfoPtr_PassAndPlayGamePlayer1Factions;

	private static readonly nint NativeFieldInfoPtr_PassAndPlayGamePlayer2Factions;

	private static readonly nint NativeFieldInfoPtr_PassAndPlayGamePlayer3Factions;

	private static readonly nint NativeFieldInfoPtr_OnlineGamePlayer0Factions;

	private static readonly nint NativeFieldInfoPtr_OnlineGamePlayer2Factions;

	private static readonly nint NativeFieldInfoPtr_OnlineGamePlayer3Factions;

	private static readonly nint NativeFieldInfoPtr_OfflineGamePlayer1Type;

	private static readonly nint NativeFieldInfoPtr_OfflineGamePlayer2Type;

	private static readonly nint NativeFieldInfoPtr_OfflineGamePlayer3Type;

	private static readonly nint NativeFieldInfoPtr_PassAndPlayGamePlayer1Type;

	private static readonly nint NativeFieldInfoPtr_PassAndPlayGamePlayer2Type;

	private static readonly nint NativeFieldInfoPtr_PassAndPlayGamePlayer3Type;

	private static readonly nint NativeFieldInfoPtr_OnlineGamePlayer2Type;

	private static readonly nint NativeFieldInfoPtr_OnlineGamePlayer3Type;

	private static readonly nint NativeFieldInfoPtr_OfflineGamePlayer1ClockworkConfig;

	private static readonly nint NativeFieldInfoPtr_OfflineGamePlayer2ClockworkConfig;

	private static readonly nint NativeFieldInfoPtr_OfflineGamePlayer3ClockworkConfig;

	private static readonly nint NativeFieldInfoPtr_PassAndPlayGamePlayer1ClockworkConfig;

	private static readonly nint NativeFieldInfoPtr_PassAndPlayGamePlayer2ClockworkConfig;

	private static readonly nint NativeFieldInfoPtr_PassAndPlayGamePlayer3ClockworkConfig;

	private static readonly nint NativeFieldInfoPtr_OnlineGamePlayer2ClockworkConfig;

	private static readonly nint NativeFieldInfoPtr_OnlineGamePlayer3ClockworkConfig;

	/// <summary>
	/// Handles for the remaining single settings that are not split by game mode, down to the three
	/// config-typed ones at the end.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SeenTutorialVersion;

	private static readonly nint NativeFieldInfoPtr_SeenStoreVersion;

	private static readonly nint NativeFieldInfoPtr_SeenChallengeVersion;

	private static readonly nint NativeFieldInfoPtr_AnonymousClaimToken;

	private static readonly nint NativeFieldInfoPtr_SeenUnlockedProductPrompts;

	private static readonly nint NativeFieldInfoPtr_SeenDirebyteAlerts;

	private static readonly nint NativeFieldInfoPtr_SeenDirebytesTiles;

	private static readonly nint NativeFieldInfoPtr_LastDirebytesPopupTimestamp;

	private static readonly nint NativeFieldInfoPtr_EnableAutoCamera;

	private static readonly nint NativeFieldInfoPtr_InStrategicView;

	private static readonly nint NativeFieldInfoPtr_GRMButtonVisible;

	private static readonly nint NativeFieldInfoPtr_SwitchboardURL;

	/// <summary>
	/// Last field handle. StaticCatalog is the third config definition, alongside ObbURL and
	/// SwitchboardURL.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StaticCatalog;

	/// <summary>
	/// Typed as a settings.config definition rather than a playerPrefs one, as are SwitchboardURL
	/// and StaticCatalog. The accessor pattern is the same as for the pref definitions.
	/// </summary>
	public static unsafe solnerex.core.settings.config.definitions.StringConfigDefinition ObbURL
	{
		get
		{
			nint pointer;
			// il2cpp_field_static_get_value copies the field's pointer-sized contents into the
			// local, which is why the address of an nint is passed instead of a return value being
			// used.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObbURL, &pointer);
			// Zero means the native field holds no object, and null is returned. Any other value
			// is wrapped by Il2CppObjectPool as the stated type, and this getter performs no type
			// check of its own.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.config.definitions.StringConfigDefinition>(pointer);
		}
		set
		{
			// Il2CppObjectBaseToPtr gives the native object behind the wrapper, and that pointer
			// becomes the field's new content. This swaps which definition object the field refers
			// to, not any value inside it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObbURL, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String pref definition. The getter returns null whenever the native field holds zero, so
	/// callers must check before using members of the definition.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition SeenTutorialEvents
	{
		get
		{
			nint pointer;
			// Reads through the handle the static constructor stored. Because that constructor
			// runs before any static member is accessed, the handle is already set here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeenTutorialEvents, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition>(pointer);
		}
		set
		{
			// Writing replaces the shared native reference. Any native code that reads
			// SeenTutorialEvents afterwards gets the object passed here.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeenTutorialEvents, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String pref definition. Like SeenTutorialEvents, this exposes the definition object; how its
	/// string is read or written is left to members of that type.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition CompletedTutorials
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompletedTutorials, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CompletedTutorials, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition, the first of many in this class. Every BoolPrefDefinition property
	/// follows the same read-wrap and unwrap-write pattern.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition SeenTutorialPracticeGamePrompt
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeenTutorialPracticeGamePrompt, &pointer);
			// The generic argument decides which wrapper class the pool builds. Changing it to
			// another definition type would wrap the same native pointer as the wrong class.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeenTutorialPracticeGamePrompt, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition, stored in its own native static field, separate from
	/// SeenTutorialPracticeGamePrompt.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition SeenPostTutorialChallengePrompt
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeenPostTutorialChallengePrompt, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeenPostTutorialChallengePrompt, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition. Getting and setting act on the same native field through
	/// NativeFieldInfoPtr_SeenRiverfolkUpsellPrompt.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition SeenRiverfolkUpsellPrompt
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeenRiverfolkUpsellPrompt, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeenRiverfolkUpsellPrompt, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition, shared by all game modes. There is no Offline, PassAndPlay or Online
	/// variant of it.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition QuickBattle
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuickBattle, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuickBattle, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition, also shared by all modes. The getter returns null rather than throwing
	/// when the field is empty.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition AllowUndo
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllowUndo, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllowUndo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String pref definition, typed like CompletedTutorials rather than as a list definition.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition CompletedChallenges
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompletedChallenges, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CompletedChallenges, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition. It is independent of UseMarquiseKickstarterCosmetic, with its own
	/// field handle and storage.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition UseEyrieKickstarterCosmetic
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseEyrieKickstarterCosmetic, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseEyrieKickstarterCosmetic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition, paired with the Eyrie one above it but stored separately.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition UseMarquiseKickstarterCosmetic
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseMarquiseKickstarterCosmetic, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseMarquiseKickstarterCosmetic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition. Each Seen*Prompt property here is a distinct native field, so setting
	/// one leaves the others untouched.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition SeenFirstTimeGamepadPrompt
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeenFirstTimeGamepadPrompt, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeenFirstTimeGamepadPrompt, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition. It has the longest field name in the class, and the name passed to
	/// GetIl2CppField must match it character for character.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition SeenFirstTimeStrategicViewTutorialPrompt
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeenFirstTimeStrategicViewTutorialPrompt, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeenFirstTimeStrategicViewTutorialPrompt, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition. It is the only int setting before the per-mode groups start.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition PlatformOverride
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlatformOverride, &pointer);
			// Returns the wrapper when the pointer is nonzero. The definition's stored int is not
			// read here; only the object reference is fetched.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlatformOverride, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition. It is not part of the per-mode triples, although its name starts with
	/// Online.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition ShowOnlinePasswordGames
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShowOnlinePasswordGames, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShowOnlinePasswordGames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition, the first member of a three-way split by game mode. Offline,
	/// PassAndPlay and Online each read and write their own native field.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition OfflineCoopMode
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineCoopMode, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfflineCoopMode, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition for the PassAndPlay mode. Changing it does not affect OfflineCoopMode
	/// or OnlineCoopMode.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition PassAndPlayCoopMode
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassAndPlayCoopMode, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassAndPlayCoopMode, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition for the Online mode, the last of the co-op triple.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition OnlineCoopMode
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnlineCoopMode, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnlineCoopMode, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition, first of the AI level triple. Only the definition object is exposed, so
	/// any range limits are not visible in these accessors.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition OfflineGameAILevel
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineGameAILevel, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfflineGameAILevel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the PassAndPlay AI level, held apart from the Offline and Online
	/// ones.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition PassAndPlayGameAILevel
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassAndPlayGameAILevel, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassAndPlayGameAILevel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the Online AI level, the last of its triple.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition OnlineGameAILevel
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnlineGameAILevel, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnlineGameAILevel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition. In this triple Online comes before PassAndPlay, unlike the other
	/// groups, but each property still binds only the field named in its own handle.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition OfflineChosenMap
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineChosenMap, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfflineChosenMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the Online map choice. Its handle is resolved by the string
	/// OnlineChosenMap, so the order of declaration does not matter.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition OnlineChosenMap
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnlineChosenMap, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnlineChosenMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the PassAndPlay map choice, the last of its triple.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition PassAndPlayChosenMap
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassAndPlayChosenMap, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassAndPlayChosenMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition, first of the deck choice triple, following the usual Offline,
	/// PassAndPlay, Online order.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition OfflineDeckChoice
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineDeckChoice, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfflineDeckChoice, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the PassAndPlay deck choice.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition PassAndPlayDeckChoice
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassAndPlayDeckChoice, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassAndPlayDeckChoice, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the Online deck choice.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition OnlineDeckChoice
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnlineDeckChoice, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnlineDeckChoice, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition, first of the random suits triple.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition OfflineRandomSuits
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineRandomSuits, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfflineRandomSuits, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition for PassAndPlay random suits. Its null check and wrapping match every
	/// other bool property.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition PassAndPlayRandomSuits
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassAndPlayRandomSuits, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassAndPlayRandomSuits, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition for Online random suits.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition OnlineRandomSuits
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnlineRandomSuits, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnlineRandomSuits, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition, first of the advanced setup triple.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition OfflineAdvancedSetup
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineAdvancedSetup, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfflineAdvancedSetup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition for the PassAndPlay advanced setup.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition PassAndPlayAdvancedSetup
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassAndPlayAdvancedSetup, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassAndPlayAdvancedSetup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition for the Online advanced setup.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition OnlineAdvancedSetup
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnlineAdvancedSetup, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnlineAdvancedSetup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition, first of the faction draft triple. The Disable in the name means true
	/// and false read the opposite way to the Enable settings.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition OfflineDisableFactionDraft
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineDisableFactionDraft, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfflineDisableFactionDraft, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition for the PassAndPlay faction draft flag.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition PassAndPlayDisableFactionDraft
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassAndPlayDisableFactionDraft, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassAndPlayDisableFactionDraft, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition for the Online faction draft flag.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition OnlineDisableFactionDraft
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnlineDisableFactionDraft, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnlineDisableFactionDraft, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition, first of the hirelings triple.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition OfflineEnableHirelings
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineEnableHirelings, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfflineEnableHirelings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition for PassAndPlay hirelings.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition PassAndPlayEnableHirelings
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassAndPlayEnableHirelings, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassAndPlayEnableHirelings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition for Online hirelings.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition OnlineEnableHirelings
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnlineEnableHirelings, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnlineEnableHirelings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition, first of the landmark count triple. It is kept separate from the banned
	/// landmark lists further down.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition OfflineLandmarksCount
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineLandmarksCount, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfflineLandmarksCount, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the PassAndPlay landmark count.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition PassAndPlayLandmarksCount
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassAndPlayLandmarksCount, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassAndPlayLandmarksCount, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the Online landmark count.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition OnlineLandmarksCount
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnlineLandmarksCount, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnlineLandmarksCount, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Generic list pref definition over tuber_canis.data.Factions. The closed generic type named
	/// here must match the native field's type, because the pool wraps the pointer as exactly this
	/// type.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.ListPrefDefinition<tuber_canis.data.Factions> OfflineBannedFactions
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineBannedFactions, &pointer);
			// The fully closed generic type is repeated in the Get call. Changing the element type
			// in the property signature alone would leave this call wrapping the old type.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.ListPrefDefinition<tuber_canis.data.Factions>>(pointer);
		}
		set
		{
			// Stores the native pointer of the given list definition. The list's contents are not
			// copied; only the field's reference changes.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfflineBannedFactions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List pref definition of factions for PassAndPlay. It is a separate native object from the
	/// Offline and Online lists.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.ListPrefDefinition<tuber_canis.data.Factions> PassAndPlayBannedFactions
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassAndPlayBannedFactions, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.ListPrefDefinition<tuber_canis.data.Factions>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassAndPlayBannedFactions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List pref definition of factions for Online, the last of the banned faction triple.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.ListPrefDefinition<tuber_canis.data.Factions> OnlineBannedFactions
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnlineBannedFactions, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.ListPrefDefinition<tuber_canis.data.Factions>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnlineBannedFactions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List pref definition over tuber_canis.data.Landmarks. The accessors follow the faction
	/// lists, with Landmarks as the element type.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.ListPrefDefinition<tuber_canis.data.Landmarks> OfflineBannedLandmarks
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineBannedLandmarks, &pointer);
			// The wrapper type must be the Landmarks closed generic. Reusing the Factions form
			// here would wrap the pointer as the wrong type.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.ListPrefDefinition<tuber_canis.data.Landmarks>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfflineBannedLandmarks, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List pref definition of landmarks for PassAndPlay.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.ListPrefDefinition<tuber_canis.data.Landmarks> PassAndPlayBannedLandmarks
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassAndPlayBannedLandmarks, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.ListPrefDefinition<tuber_canis.data.Landmarks>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassAndPlayBannedLandmarks, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List pref definition of landmarks for Online.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.ListPrefDefinition<tuber_canis.data.Landmarks> OnlineBannedLandmarks
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnlineBannedLandmarks, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.ListPrefDefinition<tuber_canis.data.Landmarks>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnlineBannedLandmarks, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition that exists only for Online. There is no Offline or PassAndPlay
	/// counterpart among the fields.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition OnlineGameRandomFactions
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnlineGameRandomFactions, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnlineGameRandomFactions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition, also Online-only.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition OnlineEnableBluff
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnlineEnableBluff, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnlineEnableBluff, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition not split by mode.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition PreferLiveGame
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PreferLiveGame, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PreferLiveGame, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the Offline player 0 faction slot. Unlike the banned faction lists,
	/// each slot is typed as a single int definition.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition OfflineGamePlayer0Factions
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineGamePlayer0Factions, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfflineGamePlayer0Factions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the Offline player 1 faction slot. Each slot number has its own
	/// field and handle.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition OfflineGamePlayer1Factions
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineGamePlayer1Factions, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfflineGamePlayer1Factions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the Offline player 2 faction slot.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition OfflineGamePlayer2Factions
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineGamePlayer2Factions, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfflineGamePlayer2Factions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the Offline player 3 faction slot, the highest slot number used in
	/// this class.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition OfflineGamePlayer3Factions
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineGamePlayer3Factions, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfflineGamePlayer3Factions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the PassAndPlay player 0 faction slot. The PassAndPlay slots run
	/// from 0 to 3, like the Offline ones.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition PassAndPlayGamePlayer0Factions
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassAndPlayGamePlayer0Factions, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassAndPlayGamePlayer0Factions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the PassAndPlay player 1 faction slot.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition PassAndPlayGamePlayer1Factions
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassAndPlayGamePlayer1Factions, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassAndPlayGamePlayer1Factions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the PassAndPlay player 2 faction slot.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition PassAndPlayGamePlayer2Factions
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassAndPlayGamePlayer2Factions, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassAndPlayGamePlayer2Factions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the PassAndPlay player 3 faction slot.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition PassAndPlayGamePlayer3Factions
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassAndPlayGamePlayer3Factions, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassAndPlayGamePlayer3Factions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the Online player 0 faction slot. The Online faction slots here are
	/// 0, 2 and 3.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition OnlineGamePlayer0Factions
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnlineGamePlayer0Factions, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnlineGamePlayer0Factions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the Online player 2 faction slot.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition OnlineGamePlayer2Factions
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnlineGamePlayer2Factions, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnlineGamePlayer2Factions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the Online player 3 faction slot.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition OnlineGamePlayer3Factions
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnlineGamePlayer3Factions, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnlineGamePlayer3Factions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the Offline player 1 type. The Type slots are numbered from 1, with
	/// no player 0 type field.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition OfflineGamePlayer1Type
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineGamePlayer1Type, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfflineGamePlayer1Type, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the Offline player 2 type.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition OfflineGamePlayer2Type
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineGamePlayer2Type, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfflineGamePlayer2Type, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the Offline player 3 type.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition OfflineGamePlayer3Type
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineGamePlayer3Type, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfflineGamePlayer3Type, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the PassAndPlay player 1 type.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition PassAndPlayGamePlayer1Type
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassAndPlayGamePlayer1Type, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassAndPlayGamePlayer1Type, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the PassAndPlay player 2 type.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition PassAndPlayGamePlayer2Type
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassAndPlayGamePlayer2Type, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassAndPlayGamePlayer2Type, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the PassAndPlay player 3 type.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition PassAndPlayGamePlayer3Type
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassAndPlayGamePlayer3Type, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassAndPlayGamePlayer3Type, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the Online player 2 type. For Online, Type fields exist for slots 2
	/// and 3.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition OnlineGamePlayer2Type
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnlineGamePlayer2Type, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnlineGamePlayer2Type, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition for the Online player 3 type.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition OnlineGamePlayer3Type
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnlineGamePlayer3Type, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnlineGamePlayer3Type, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String pref definition for Offline player 1. It uses the same slot numbering as the Type
	/// properties, 1 to 3.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition OfflineGamePlayer1ClockworkConfig
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineGamePlayer1ClockworkConfig, &pointer);
			// Wrapped as a StringPrefDefinition. The string's format is defined by that type's
			// users, not here.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfflineGamePlayer1ClockworkConfig, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String pref definition for Offline player 2.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition OfflineGamePlayer2ClockworkConfig
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineGamePlayer2ClockworkConfig, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfflineGamePlayer2ClockworkConfig, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String pref definition for Offline player 3.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition OfflineGamePlayer3ClockworkConfig
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineGamePlayer3ClockworkConfig, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfflineGamePlayer3ClockworkConfig, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String pref definition for PassAndPlay player 1.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition PassAndPlayGamePlayer1ClockworkConfig
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassAndPlayGamePlayer1ClockworkConfig, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassAndPlayGamePlayer1ClockworkConfig, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String pref definition for PassAndPlay player 2.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition PassAndPlayGamePlayer2ClockworkConfig
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassAndPlayGamePlayer2ClockworkConfig, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassAndPlayGamePlayer2ClockworkConfig, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String pref definition for PassAndPlay player 3.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition PassAndPlayGamePlayer3ClockworkConfig
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassAndPlayGamePlayer3ClockworkConfig, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassAndPlayGamePlayer3ClockworkConfig, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String pref definition for Online player 2. The Online ClockworkConfig slots match the
	/// Online Type slots, 2 and 3.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition OnlineGamePlayer2ClockworkConfig
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnlineGamePlayer2ClockworkConfig, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnlineGamePlayer2ClockworkConfig, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String pref definition for Online player 3.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition OnlineGamePlayer3ClockworkConfig
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnlineGamePlayer3ClockworkConfig, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnlineGamePlayer3ClockworkConfig, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition. It is one of three Seen*Version settings that are typed as ints, unlike
	/// the string-typed Seen* settings below.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition SeenTutorialVersion
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeenTutorialVersion, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeenTutorialVersion, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition, with its own field separate from SeenTutorialVersion.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition SeenStoreVersion
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeenStoreVersion, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeenStoreVersion, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int pref definition, the last of the three version settings.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition SeenChallengeVersion
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeenChallengeVersion, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.IntPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeenChallengeVersion, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String pref definition. Like every accessor here, it moves only the definition reference and
	/// never reads the string it holds.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition AnonymousClaimToken
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnonymousClaimToken, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnonymousClaimToken, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String pref definition, typed as a single string rather than a list definition.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition SeenUnlockedProductPrompts
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeenUnlockedProductPrompts, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeenUnlockedProductPrompts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String pref definition. Its field name spells Direbyte in the singular, and the lookup
	/// string in the static constructor matches that spelling exactly.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition SeenDirebyteAlerts
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeenDirebyteAlerts, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeenDirebyteAlerts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String pref definition. The field name uses Direbytes in the plural, which differs from
	/// SeenDirebyteAlerts, and each lookup string must keep its own spelling.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition SeenDirebytesTiles
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeenDirebytesTiles, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeenDirebytesTiles, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as a string pref definition rather than an int one, despite holding a timestamp by
	/// name.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition LastDirebytesPopupTimestamp
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastDirebytesPopupTimestamp, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.StringPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LastDirebytesPopupTimestamp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition, one of three bool settings near the end of the class that are not
	/// split by mode.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition EnableAutoCamera
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnableAutoCamera, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnableAutoCamera, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition, stored like the other flags through its own static field.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition InStrategicView
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InStrategicView, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InStrategicView, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool pref definition. Its setter, like all others, accepts any wrapper of this type and
	/// writes its native pointer.
	/// </summary>
	public static unsafe solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition GRMButtonVisible
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRMButtonVisible, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.playerPrefs.definitions.BoolPrefDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GRMButtonVisible, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Config definition from settings.config, like ObbURL. Replacing it changes the object native
	/// code finds in this field from then on.
	/// </summary>
	public static unsafe solnerex.core.settings.config.definitions.StringConfigDefinition SwitchboardURL
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwitchboardURL, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.config.definitions.StringConfigDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwitchboardURL, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Config definition, the last of the three config-typed fields and the last property before
	/// the method binding.
	/// </summary>
	public static unsafe solnerex.core.settings.config.definitions.StringConfigDefinition StaticCatalog
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticCatalog, &pointer);
			// Same null-on-zero rule as every getter, so a caller may receive null here too.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<solnerex.core.settings.config.definitions.StringConfigDefinition>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StaticCatalog, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native OverrideBoardgamesPrefs method. It is filled by token lookup in the
	/// static constructor and used only by OverrideBoardgamesPrefs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OverrideBoardgamesPrefs_Public_Static_Void_0;

	/// <summary>
	/// Runs once, before the first access to any static member, so every handle below is set before
	/// any accessor or the method call can use it.
	/// </summary>
	static TuberPrefs()
	{
		// Finds the native class by assembly file name, namespace and class name. Every later
		// lookup starts from this pointer, so it has to be stored first.
		Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.utils", "TuberPrefs");
		// Field handles are found by exact native field name. The string, not the C# property
		// name, decides which native field each property is bound to.
		NativeFieldInfoPtr_ObbURL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "ObbURL");
		NativeFieldInfoPtr_SeenTutorialEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "SeenTutorialEvents");
		NativeFieldInfoPtr_CompletedTutorials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "CompletedTutorials");
		NativeFieldInfoPtr_SeenTutorialPracticeGamePrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "SeenTutorialPracticeGamePrompt");
		NativeFieldInfoPtr_SeenPostTutorialChallengePrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "SeenPostTutorialChallengePrompt");
		NativeFieldInfoPtr_SeenRiverfolkUpsellPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "SeenRiverfolkUpsellPrompt");
		NativeFieldInfoPtr_QuickBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "QuickBattle");
		NativeFieldInfoPtr_AllowUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "AllowUndo");
		NativeFieldInfoPtr_CompletedChallenges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "CompletedChallenges");
		NativeFieldInfoPtr_UseEyrieKickstarterCosmetic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "UseEyrieKickstarterCosmetic");
		NativeFieldInfoPtr_UseMarquiseKickstarterCosmetic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "UseMarquiseKickstarterCosmetic");
		NativeFieldInfoPtr_SeenFirstTimeGamepadPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "SeenFirstTimeGamepadPrompt");
		NativeFieldInfoPtr_SeenFirstTimeStrategicViewTutorialPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "SeenFirstTimeStrategicViewTutorialPrompt");
		NativeFieldInfoPtr_PlatformOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "PlatformOverride");
		NativeFieldInfoPtr_ShowOnlinePasswordGames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "ShowOnlinePasswordGames");
		NativeFieldInfoPtr_OfflineCoopMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OfflineCoopMode");
		NativeFieldInfoPtr_PassAndPlayCoopMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "PassAndPlayCoopMode");
		NativeFieldInfoPtr_OnlineCoopMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OnlineCoopMode");
		NativeFieldInfoPtr_OfflineGameAILevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OfflineGameAILevel");
		NativeFieldInfoPtr_PassAndPlayGameAILevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "PassAndPlayGameAILevel");
		NativeFieldInfoPtr_OnlineGameAILevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OnlineGameAILevel");
		NativeFieldInfoPtr_OfflineChosenMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OfflineChosenMap");
		NativeFieldInfoPtr_OnlineChosenMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OnlineChosenMap");
		NativeFieldInfoPtr_PassAndPlayChosenMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "PassAndPlayChosenMap");
		NativeFieldInfoPtr_OfflineDeckChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OfflineDeckChoice");
		NativeFieldInfoPtr_PassAndPlayDeckChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "PassAndPlayDeckChoice");
		NativeFieldInfoPtr_OnlineDeckChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OnlineDeckChoice");
		NativeFieldInfoPtr_OfflineRandomSuits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OfflineRandomSuits");
		NativeFieldInfoPtr_PassAndPlayRandomSuits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "PassAndPlayRandomSuits");
		NativeFieldInfoPtr_OnlineRandomSuits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OnlineRandomSuits");
		NativeFieldInfoPtr_OfflineAdvancedSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OfflineAdvancedSetup");
		NativeFieldInfoPtr_PassAndPlayAdvancedSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "PassAndPlayAdvancedSetup");
		NativeFieldInfoPtr_OnlineAdvancedSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OnlineAdvancedSetup");
		NativeFieldInfoPtr_OfflineDisableFactionDraft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OfflineDisableFactionDraft");
		NativeFieldInfoPtr_PassAndPlayDisableFactionDraft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "PassAndPlayDisableFactionDraft");
		NativeFieldInfoPtr_OnlineDisableFactionDraft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OnlineDisableFactionDraft");
		NativeFieldInfoPtr_OfflineEnableHirelings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OfflineEnableHirelings");
		NativeFieldInfoPtr_PassAndPlayEnableHirelings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "PassAndPlayEnableHirelings");
		NativeFieldInfoPtr_OnlineEnableHirelings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OnlineEnableHirelings");
		NativeFieldInfoPtr_OfflineLandmarksCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OfflineLandmarksCount");
		NativeFieldInfoPtr_PassAndPlayLandmarksCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "PassAndPlayLandmarksCount");
		NativeFieldInfoPtr_OnlineLandmarksCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OnlineLandmarksCount");
		// The list-typed fields are looked up by name in the same way as the scalar ones.
		// GetIl2CppField takes no type, so the generic element type is chosen only by the property
		// wrappers.
		NativeFieldInfoPtr_OfflineBannedFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OfflineBannedFactions");
		NativeFieldInfoPtr_PassAndPlayBannedFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "PassAndPlayBannedFactions");
		NativeFieldInfoPtr_OnlineBannedFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OnlineBannedFactions");
		NativeFieldInfoPtr_OfflineBannedLandmarks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OfflineBannedLandmarks");
		NativeFieldInfoPtr_PassAndPlayBannedLandmarks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "PassAndPlayBannedLandmarks");
		NativeFieldInfoPtr_OnlineBannedLandmarks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OnlineBannedLandmarks");
		NativeFieldInfoPtr_OnlineGameRandomFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OnlineGameRandomFactions");
		NativeFieldInfoPtr_OnlineEnableBluff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OnlineEnableBluff");
		NativeFieldInfoPtr_PreferLiveGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "PreferLiveGame");
		// Player slot handles are resolved per mode in slot order. Each string must match a native
		// field, and a mistyped slot number would bind the wrong player.
		NativeFieldInfoPtr_OfflineGamePlayer0Factions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OfflineGamePlayer0Factions");
		NativeFieldInfoPtr_OfflineGamePlayer1Factions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OfflineGamePlayer1Factions");
		NativeFieldInfoPtr_OfflineGamePlayer2Factions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OfflineGamePlayer2Factions");
		NativeFieldInfoPtr_OfflineGamePlayer3Factions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OfflineGamePlayer3Factions");
		NativeFieldInfoPtr_PassAndPlayGamePlayer0Factions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "PassAndPlayGamePlayer0Factions");
		NativeFieldInfoPtr_PassAndPlayGamePlayer1Factions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "PassAndPlayGamePlayer1Factions");
		NativeFieldInfoPtr_PassAndPlayGamePlayer2Factions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "PassAndPlayGamePlayer2Factions");
		NativeFieldInfoPtr_PassAndPlayGamePlayer3Factions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "PassAndPlayGamePlayer3Factions");
		NativeFieldInfoPtr_OnlineGamePlayer0Factions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OnlineGamePlayer0Factions");
		NativeFieldInfoPtr_OnlineGamePlayer2Factions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OnlineGamePlayer2Factions");
		NativeFieldInfoPtr_OnlineGamePlayer3Factions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OnlineGamePlayer3Factions");
		NativeFieldInfoPtr_OfflineGamePlayer1Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OfflineGamePlayer1Type");
		NativeFieldInfoPtr_OfflineGamePlayer2Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OfflineGamePlayer2Type");
		NativeFieldInfoPtr_OfflineGamePlayer3Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OfflineGamePlayer3Type");
		NativeFieldInfoPtr_PassAndPlayGamePlayer1Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "PassAndPlayGamePlayer1Type");
		NativeFieldInfoPtr_PassAndPlayGamePlayer2Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "PassAndPlayGamePlayer2Type");
		NativeFieldInfoPtr_PassAndPlayGamePlayer3Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "PassAndPlayGamePlayer3Type");
		NativeFieldInfoPtr_OnlineGamePlayer2Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OnlineGamePlayer2Type");
		NativeFieldInfoPtr_OnlineGamePlayer3Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OnlineGamePlayer3Type");
		// ClockworkConfig handles come after the Type handles for the same slots, matching the
		// order in which the fields are declared.
		NativeFieldInfoPtr_OfflineGamePlayer1ClockworkConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OfflineGamePlayer1ClockworkConfig");
		NativeFieldInfoPtr_OfflineGamePlayer2ClockworkConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OfflineGamePlayer2ClockworkConfig");
		NativeFieldInfoPtr_OfflineGamePlayer3ClockworkConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OfflineGamePlayer3ClockworkConfig");
		NativeFieldInfoPtr_PassAndPlayGamePlayer1ClockworkConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "PassAndPlayGamePlayer1ClockworkConfig");
		NativeFieldInfoPtr_PassAndPlayGamePlayer2ClockworkConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "PassAndPlayGamePlayer2ClockworkConfig");
		NativeFieldInfoPtr_PassAndPlayGamePlayer3ClockworkConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "PassAndPlayGamePlayer3ClockworkConfig");
		NativeFieldInfoPtr_OnlineGamePlayer2ClockworkConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OnlineGamePlayer2ClockworkConfig");
		NativeFieldInfoPtr_OnlineGamePlayer3ClockworkConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "OnlineGamePlayer3ClockworkConfig");
		NativeFieldInfoPtr_SeenTutorialVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "SeenTutorialVersion");
		NativeFieldInfoPtr_SeenStoreVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "SeenStoreVersion");
		NativeFieldInfoPtr_SeenChallengeVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "SeenChallengeVersion");
		NativeFieldInfoPtr_AnonymousClaimToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "AnonymousClaimToken");
		NativeFieldInfoPtr_SeenUnlockedProductPrompts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "SeenUnlockedProductPrompts");
		NativeFieldInfoPtr_SeenDirebyteAlerts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "SeenDirebyteAlerts");
		NativeFieldInfoPtr_SeenDirebytesTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "SeenDirebytesTiles");
		NativeFieldInfoPtr_LastDirebytesPopupTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "LastDirebytesPopupTimestamp");
		NativeFieldInfoPtr_EnableAutoCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "EnableAutoCamera");
		NativeFieldInfoPtr_InStrategicView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "InStrategicView");
		NativeFieldInfoPtr_GRMButtonVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "GRMButtonVisible");
		NativeFieldInfoPtr_SwitchboardURL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "SwitchboardURL");
		NativeFieldInfoPtr_StaticCatalog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, "StaticCatalog");
		// The method is resolved by metadata token instead of by name. The token must identify
		// this method of this class in the loaded tuber-client.dll, or the handle will point
		// elsewhere.
		NativeMethodInfoPtr_OverrideBoardgamesPrefs_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPrefs>.NativeClassPtr, 100664597);
	}

	/// <summary>
	/// Passes an existing native object pointer to the base wrapper. Because the class is abstract,
	/// this runs only while a derived wrapper is being built.
	/// </summary>
	public TuberPrefs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These attributes are metadata for the interop tooling. The method body below does not read
	/// them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369462, XrefRangeEnd = 370102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OverrideBoardgamesPrefs()
	{
		// Passes IntPtr.Zero as the instance because the method is static, and null as the
		// argument array because it takes no parameters. ret receives a native exception pointer,
		// which is zero when the call completes normally.
		IL2CPP.il2cpp_runtime_invoke(TuberPrefs.NativeMethodInfoPtr_OverrideBoardgamesPrefs_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
		// Turns a nonzero ret into a thrown managed exception, so a native failure reaches the
		// caller instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
}
