/*
 * Declares an abstract type, derived from the interop proxy for the IL2CPP runtime's
 * System.Object, that holds 185 private static read-only pointer-sized fields. Each field pairs
 * the prefix NativeFieldInfoPtr_ with its own suffix, so every suffix names exactly one slot. No
 * field has an initializer here, so each reads as zero until a static initializer or static
 * constructor of this class assigns it. After type initialization none can change, and code inside
 * the class reads them without needing an instance.
 */
namespace tuber.client.utils;

public abstract partial class TuberLocConstants : Il2CppSystem.Object
{
    /// <summary>
    /// nint is the native-sized integer: 8 bytes in a 64-bit process and 4 in a 32-bit one, so it
    /// holds a native address without truncation. With 185 such fields the class reserves 185 × 8 =
    /// 1480 bytes of static storage on 64-bit, or 185 × 4 = 740 on 32-bit.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PlayerTurnFormat;

    /// <summary>
    /// A static readonly field can be assigned only in a field initializer or static constructor of
    /// this class, and any later assignment fails to compile. The runtime runs the type initializer
    /// once and blocks other threads until it finishes, so every reader afterwards sees the same
    /// value without locking.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_YourTurn;

    private static readonly nint NativeFieldInfoPtr_AllResignedMatchWinner;

    private static readonly nint NativeFieldInfoPtr_SinglePlayerMatchWinner;

    private static readonly nint NativeFieldInfoPtr_CoalitionMatchWinner;

    private static readonly nint NativeFieldInfoPtr_CooperativeMatchWinner;

    private static readonly nint NativeFieldInfoPtr_TutorialComplete;

    /// <summary>
    /// An unassigned slot holds default(nint), which is 0 and compares equal to nint.Zero.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EyrieDecreeActionsJoined;

    private static readonly nint NativeFieldInfoPtr_EyrieDecreeActionFormat;

    private static readonly nint NativeFieldInfoPtr_AidPromptFactionFormat;

    private static readonly nint NativeFieldInfoPtr_PassToPlayer;

    private static readonly nint NativeFieldInfoPtr_PassToAI;

    private static readonly nint NativeFieldInfoPtr_FactionNamesFormat;

    private static readonly nint NativeFieldInfoPtr_AIPlayerNameFormat;

    private static readonly nint NativeFieldInfoPtr_EyrieScoredRoosts;

    private static readonly nint NativeFieldInfoPtr_FailedDecreeFormat;

    private static readonly nint NativeFieldInfoPtr_ConfirmResign;

    /// <summary>
    /// Static fields have one copy per process for this type. Derived classes share that copy
    /// rather than getting their own, so a value assigned once serves every subclass.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PlayerHandTitle;

    private static readonly nint NativeFieldInfoPtr_CardTextOverrideVagabond;

    private static readonly nint NativeFieldInfoPtr_CardTextOverrideEyrie;

    private static readonly nint NativeFieldInfoPtr_EndTurnConfirmation;

    private static readonly nint NativeFieldInfoPtr_MechaMarquiseEndTurn;

    private static readonly nint NativeFieldInfoPtr_VagabotAbilityDescription;

    private static readonly nint NativeFieldInfoPtr_RiverfolkBuyServicesDescription;

    private static readonly nint NativeFieldInfoPtr_RiverfolkBuyServicesVagabondDescription;

    private static readonly nint NativeFieldInfoPtr_VagabondExploreNoValidChoices;

    private static readonly nint NativeFieldInfoPtr_RevealSwayedMinistersTitle;

    private static readonly nint NativeFieldInfoPtr_RevealUnswayedMinistersTitle;

    private static readonly nint NativeFieldInfoPtr_SwayMinistersTitle;

    /// <summary>
    /// Narrowing one of these values to int is lossless only on 32-bit. On 64-bit a value above
    /// 2147483647 (2^31 − 1) is truncated in unchecked code or throws OverflowException in a
    /// checked context, so keep values as nint or widen them to long.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PriceOfFailureTitle;

    private static readonly nint NativeFieldInfoPtr_ChooseMinisterTitle;

    private static readonly nint NativeFieldInfoPtr_PlotSelectTitle;

    private static readonly nint NativeFieldInfoPtr_SwiftStrikeTitle;

    private static readonly nint NativeFieldInfoPtr_EnlistArbiterTitle;

    private static readonly nint NativeFieldInfoPtr_LootPromptFactionFormat;

    private static readonly nint NativeFieldInfoPtr_HundredsOppressDescription;

    private static readonly nint NativeFieldInfoPtr_HundredsInfiltrateNormalDescription;

    private static readonly nint NativeFieldInfoPtr_HundredsInfiltrateHeroicDescription;

    private static readonly nint NativeFieldInfoPtr_ExileGiveItemTitle;

    private static readonly nint NativeFieldInfoPtr_BrigandExhaustItemTitle;

    private static readonly nint NativeFieldInfoPtr_CanisPlayerActivationError;

    private static readonly nint NativeFieldInfoPtr_LobbyDisconnectedError;

    /// <summary>
    /// Holding these as nint rather than managed references means the garbage collector ignores
    /// them. It neither keeps alive nor relocates whatever the value points to, so the lifetime of
    /// that memory is not tied to these fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GameDisconnectedGeneric;

    private static readonly nint NativeFieldInfoPtr_ContinueGameFailure;

    private static readonly nint NativeFieldInfoPtr_MatchStartFailure;

    private static readonly nint NativeFieldInfoPtr_ResignFailure;

    private static readonly nint NativeFieldInfoPtr_AddFriendAccountNotFound;

    private static readonly nint NativeFieldInfoPtr_AddFriendInviteFailure;

    private static readonly nint NativeFieldInfoPtr_AcceptFriendFailure;

    private static readonly nint NativeFieldInfoPtr_DeclineFriendFailure;

    private static readonly nint NativeFieldInfoPtr_CancelFriendRequestFailure;

    private static readonly nint NativeFieldInfoPtr_RemoveFriendFailure;

    private static readonly nint NativeFieldInfoPtr_InviteFriendFailure;

    private static readonly nint NativeFieldInfoPtr_FeedbackTimeoutFailure;

    private static readonly nint NativeFieldInfoPtr_IdleTimeout;

    private static readonly nint NativeFieldInfoPtr_MatchRemoved;

    private static readonly nint NativeFieldInfoPtr_OnlinePlayTimeout;

    /// <summary>
    /// Since no field has an initializer in this declaration, the textual order of the declarations
    /// does not change any value read. Reordering them leaves reads unaffected.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PlayerTypeLabelFormat;

    private static readonly nint NativeFieldInfoPtr_CPUPlayerLabel;

    private static readonly nint NativeFieldInfoPtr_ClockworkPlayerLabel;

    private static readonly nint NativeFieldInfoPtr_HumanPlayerLabel;

    private static readonly nint NativeFieldInfoPtr_PlayerOffLabel;

    private static readonly nint NativeFieldInfoPtr_WaitingPlayerLabel;

    private static readonly nint NativeFieldInfoPtr_JoinedPlayerLabel;

    private static readonly nint NativeFieldInfoPtr_GameNameFormat;

    private static readonly nint NativeFieldInfoPtr_LiveTypeLabel;

    private static readonly nint NativeFieldInfoPtr_CasualTypeLabel;

    private static readonly nint NativeFieldInfoPtr_OfflineMatchStartFailure;

    private static readonly nint NativeFieldInfoPtr_TutorialNameFormat;

    private static readonly nint NativeFieldInfoPtr_TutorialDescriptionFormat;

    private static readonly nint NativeFieldInfoPtr_LoggedInAs;

    private static readonly nint NativeFieldInfoPtr_DefaultGameNameFormat;

    /// <summary>
    /// The suffix after NativeFieldInfoPtr_ is the only thing telling these slots apart. Renaming a
    /// field breaks no code outside the class, because the fields are private, but every use inside
    /// the class must change to match.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ResetPasswordInstructions;

    private static readonly nint NativeFieldInfoPtr_ConfirmQuitMessage;

    private static readonly nint NativeFieldInfoPtr_QualityLevelFormat;

    private static readonly nint NativeFieldInfoPtr_UIScaleFormat;

    private static readonly nint NativeFieldInfoPtr_ConfirmScreenSettingsMessage;

    private static readonly nint NativeFieldInfoPtr_GenericTitleSuccess;

    private static readonly nint NativeFieldInfoPtr_ConfigureScenarioTitleFormat;

    private static readonly nint NativeFieldInfoPtr_LobbyTimerHoursFormat;

    private static readonly nint NativeFieldInfoPtr_LobbyTimerMinsFormat;

    private static readonly nint NativeFieldInfoPtr_LobbyTimerDaysFormat;

    private static readonly nint NativeFieldInfoPtr_TurnTimeLimitLabel;

    private static readonly nint NativeFieldInfoPtr_LeaderboardFailure;

    private static readonly nint NativeFieldInfoPtr_LobbyRemovedWhileViewing;

    private static readonly nint NativeFieldInfoPtr_LobbyResignConfirmation;

    private static readonly nint NativeFieldInfoPtr_FriendsCategoryInvites;

    /// <summary>
    /// Static readonly fields are not compile-time constants, so they cannot appear in switch case
    /// labels, attribute arguments or const expressions. Code must compare them at run time
    /// instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FriendsCategoryOnline;

    private static readonly nint NativeFieldInfoPtr_FriendsCategoryOffline;

    private static readonly nint NativeFieldInfoPtr_FriendsCategoryCount;

    private static readonly nint NativeFieldInfoPtr_FriendInviteSent;

    private static readonly nint NativeFieldInfoPtr_FriendRemovalConfirmation;

    private static readonly nint NativeFieldInfoPtr_FriendInviteSuccess;

    private static readonly nint NativeFieldInfoPtr_FeedbackSuccess;

    private static readonly nint NativeFieldInfoPtr_ChallengeDifficultyFormat;

    private static readonly nint NativeFieldInfoPtr_ChallengeDifficultyNormal;

    private static readonly nint NativeFieldInfoPtr_ChallengeDifficultyHeroic;

    private static readonly nint NativeFieldInfoPtr_ChallengeDifficultyLegendary;

    private static readonly nint NativeFieldInfoPtr_ChallengeFactionSelection;

    private static readonly nint NativeFieldInfoPtr_ChallengeFactionSelectionLocked;

    private static readonly nint NativeFieldInfoPtr_AIDifficultyLabel;

    private static readonly nint NativeFieldInfoPtr_AIDifficultyEasy;

    /// <summary>
    /// Equality between two nint values compares the numbers only. Two differently named fields
    /// holding the same address compare equal, and a field compares equal to any nint with the same
    /// value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AIDifficultyMedium;

    private static readonly nint NativeFieldInfoPtr_AIDifficultyHard;

    private static readonly nint NativeFieldInfoPtr_ClockworkTraitEmpty;

    private static readonly nint NativeFieldInfoPtr_LobbyGameName;

    private static readonly nint NativeFieldInfoPtr_ClockworkPersonalityBold;

    private static readonly nint NativeFieldInfoPtr_RestorePurchaseError;

    private static readonly nint NativeFieldInfoPtr_TwoVagabondCreateGameAlert;

    private static readonly nint NativeFieldInfoPtr_NoAvailableRandomFactions;

    private static readonly nint NativeFieldInfoPtr_InvalidPlayerStateOnJoin;

    private static readonly nint NativeFieldInfoPtr_FirstTimeGamepadActivation;

    private static readonly nint NativeFieldInfoPtr_MatchTypeFormat;

    private static readonly nint NativeFieldInfoPtr_YourTurnNotificationHeader;

    private static readonly nint NativeFieldInfoPtr_LiveGameReady;

    private static readonly nint NativeFieldInfoPtr_InvalidEmailError;

    private static readonly nint NativeFieldInfoPtr_InvalidUsername;

    /// <summary>
    /// nint is blittable and matches the native word size, so a slot's value can be passed to a
    /// P/Invoke parameter declared as nint or IntPtr without marshaling conversion.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_InvalidPasswordError;

    private static readonly nint NativeFieldInfoPtr_InvalidScreenNameError;

    private static readonly nint NativeFieldInfoPtr_InvalidPasswordMatch;

    private static readonly nint NativeFieldInfoPtr_LoginFailureCanceled;

    private static readonly nint NativeFieldInfoPtr_LoginFailureUpgradeClient;

    private static readonly nint NativeFieldInfoPtr_LoginFailureInvalidLogin;

    private static readonly nint NativeFieldInfoPtr_LoginFailureCouldNotConnect;

    private static readonly nint NativeFieldInfoPtr_LoginFailureGatewayDown;

    private static readonly nint NativeFieldInfoPtr_LoginFailureIPBanned;

    private static readonly nint NativeFieldInfoPtr_LoginFailureMaintenance;

    private static readonly nint NativeFieldInfoPtr_LoginFailureServerFull;

    private static readonly nint NativeFieldInfoPtr_LoginFailureNoInternet;

    private static readonly nint NativeFieldInfoPtr_LoginFailureGeneric;

    private static readonly nint NativeFieldInfoPtr_LoginFailureEulaNotAccepted;

    private static readonly nint NativeFieldInfoPtr_LoginFailureAccountBanned;

    /// <summary>
    /// nint supports arithmetic directly. For example, 0x1000 + 0x10 yields 0x1010, and in
    /// unchecked code a sum wraps past 2^32 − 1 on 32-bit or 2^64 − 1 on 64-bit instead of
    /// throwing.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ScreenNameProfanityFailure;

    private static readonly nint NativeFieldInfoPtr_RegisterSuccessful;

    private static readonly nint NativeFieldInfoPtr_RegisterFailureTooManyRequests;

    private static readonly nint NativeFieldInfoPtr_RegisterFailureAuthUnavailable;

    private static readonly nint NativeFieldInfoPtr_RegisterFailureGeneric;

    private static readonly nint NativeFieldInfoPtr_ChangedPasswordSuccess;

    private static readonly nint NativeFieldInfoPtr_ChangedPasswordPolicyFailed;

    private static readonly nint NativeFieldInfoPtr_ChangedPasswordInvalidOldPassword;

    private static readonly nint NativeFieldInfoPtr_GenericTimedOut;

    private static readonly nint NativeFieldInfoPtr_RedeemEquipImmediate;

    private static readonly nint NativeFieldInfoPtr_VictoryPointTooltip;

    private static readonly nint NativeFieldInfoPtr_VictoryPointTooltipPractice;

    private static readonly nint NativeFieldInfoPtr_VictoryPointTooltipAltWinChallenges;

    private static readonly nint NativeFieldInfoPtr_SuitDominanceTooltip;

    private static readonly nint NativeFieldInfoPtr_BirdDominanceTooltip;

    /// <summary>
    /// IntPtr.Size reports at run time whether these slots are 4 or 8 bytes wide. Code that
    /// serializes or logs them should use it rather than assume a width.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CoalitionActiveTooltip;

    private static readonly nint NativeFieldInfoPtr_EyrieLeaderTooltipFormat;

    private static readonly nint NativeFieldInfoPtr_VagabondRelationshipFormat;

    private static readonly nint NativeFieldInfoPtr_ItemNameTooltipFormat;

    private static readonly nint NativeFieldInfoPtr_ItemStatusTooltipFormat;

    private static readonly nint NativeFieldInfoPtr_NonVagabondItemStatusTooltipFormat;

    private static readonly nint NativeFieldInfoPtr_VagabondSatchelOverburdened;

    private static readonly nint NativeFieldInfoPtr_OpponentNameAlliance;

    private static readonly nint NativeFieldInfoPtr_OpponentNameVagabond;

    private static readonly nint NativeFieldInfoPtr_OpponentNameSecondVagabond;

    private static readonly nint NativeFieldInfoPtr_OpponentNameRiverfolk;

    private static readonly nint NativeFieldInfoPtr_OpponentNameLizards;

    private static readonly nint NativeFieldInfoPtr_OpponentNameCorvid;

    private static readonly nint NativeFieldInfoPtr_OpponentNameInvalid;

    private static readonly nint NativeFieldInfoPtr_OpponentNameDuchy;

    /// <summary>
    /// nint.ToString() prints decimal by default, so 4096 prints as 4096. ToString("X") prints it
    /// as 1000, which is easier to compare against native addresses.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OpponentNameEyrie;

    private static readonly nint NativeFieldInfoPtr_OpponentNameMarquis;

    private static readonly nint NativeFieldInfoPtr_OpponentNameKeepers;

    private static readonly nint NativeFieldInfoPtr_OpponentNameHundreds;

    private static readonly nint NativeFieldInfoPtr_OpponentNameClockworkMarquis;

    private static readonly nint NativeFieldInfoPtr_OpponentNameClockworkEyrie;

    private static readonly nint NativeFieldInfoPtr_OpponentNameClockworkAlliance;

    private static readonly nint NativeFieldInfoPtr_OpponentNameClockworkVagabond;

    private static readonly nint NativeFieldInfoPtr_PhaseButtonContinue;

    private static readonly nint NativeFieldInfoPtr_PhaseButtonMoveToDaylight;

    private static readonly nint NativeFieldInfoPtr_PhaseButtonMoveToEvening;

    private static readonly nint NativeFieldInfoPtr_PhaseButtonSkip;

    private static readonly nint NativeFieldInfoPtr_PhaseButtonEndTurn;

    /// <summary>
    /// Being private, these fields are invisible to other types at compile time. Reflection still
    /// finds them only when BindingFlags.NonPublic and BindingFlags.Static are both given.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PhaseButtonCancel;

    private static readonly nint NativeFieldInfoPtr_HandRevealCat;

    private static readonly nint NativeFieldInfoPtr_HandRevealEyrie;

    private static readonly nint NativeFieldInfoPtr_HandRevealVagabond;

    private static readonly nint NativeFieldInfoPtr_HandRevealLizard;

    private static readonly nint NativeFieldInfoPtr_HandRevealDuchy;

    private static readonly nint NativeFieldInfoPtr_HandRevealCorvid;

    private static readonly nint NativeFieldInfoPtr_VagabondMercenariesUnavailable;

    private static readonly nint NativeFieldInfoPtr_HatedOutcast;

    /// <summary>
    /// readonly only stops reassignment of the field itself. It does not stop native code from
    /// changing the memory at the address the field holds, so data read through the pointer can
    /// differ between reads even though the pointer stays fixed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Outcast;

}
