#pragma warning disable CS0109
#pragma warning disable CS1591

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;

namespace tuber.client.utils
{
    public abstract partial class TuberLocConstants : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this once, before the first access to any static member of TuberLocConstants or
        /// the first creation of an instance of a derived type. That guarantees every
        /// NativeFieldInfoPtr_ value is set before anything can read it. If a call in here throws,
        /// the runtime does not retry: later uses of the type raise TypeInitializationException
        /// instead.
        /// </summary>
        static TuberLocConstants()
        {
            // Resolves the native class from the assembly image name, the namespace and the class
            // name, and each must match the native metadata exactly. The pointer is cached in the
            // per-type store that the interop layer checks for TuberLocConstants. Every lookup
            // below reads the pointer back from that store, so moving this line after them would
            // hand them a class pointer that is still unset.
            Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.utils", "TuberLocConstants");
            // Runs the native class's static initializer if it has not run yet. Without this call,
            // the native static fields found below could still hold their zeroed starting values
            // when first read, rather than whatever the native initializer assigns to them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr);
            // Each lookup finds a field on the resolved class by its exact name. It returns a
            // pointer to that field's native description, and IL2CPP's static-field read and write
            // functions take that pointer. The lookups do not depend on one another, so their
            // order among themselves has no effect; they only have to come after the class pointer
            // is stored.
            NativeFieldInfoPtr_PlayerTurnFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "PlayerTurnFormat");
            NativeFieldInfoPtr_YourTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "YourTurn");
            // The four names ending in MatchWinner differ only in their prefix. Swapping two of
            // these strings would not fail: it would bind one constant's handle to another
            // constant's native field, and nothing in this constructor would notice.
            NativeFieldInfoPtr_AllResignedMatchWinner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "AllResignedMatchWinner");
            NativeFieldInfoPtr_SinglePlayerMatchWinner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "SinglePlayerMatchWinner");
            // CoalitionMatchWinner and CooperativeMatchWinner start with the same letters but are
            // separate native fields, so each gets its own lookup and its own handle.
            NativeFieldInfoPtr_CoalitionMatchWinner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "CoalitionMatchWinner");
            NativeFieldInfoPtr_CooperativeMatchWinner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "CooperativeMatchWinner");
            NativeFieldInfoPtr_TutorialComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "TutorialComplete");
            // On every line the suffix of the NativeFieldInfoPtr_ name matches the string passed
            // to the lookup, as EyrieDecreeActionsJoined does here. That pairing is the only thing
            // in this constructor that ties a handle to its native field, so it has to be kept
            // when lines are added or renamed.
            NativeFieldInfoPtr_EyrieDecreeActionsJoined = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "EyrieDecreeActionsJoined");
            NativeFieldInfoPtr_EyrieDecreeActionFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "EyrieDecreeActionFormat");
            // Names ending in Format are looked up the same way as plain labels. This constructor
            // treats every constant alike: it records only where each field lives, not its value
            // or how the value is later used.
            NativeFieldInfoPtr_AidPromptFactionFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "AidPromptFactionFormat");
            NativeFieldInfoPtr_PassToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "PassToPlayer");
            NativeFieldInfoPtr_PassToAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "PassToAI");
            // FactionNamesFormat and AIPlayerNameFormat follow the same pattern. Each resolves a
            // separate field, even though both names mention names.
            NativeFieldInfoPtr_FactionNamesFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "FactionNamesFormat");
            NativeFieldInfoPtr_AIPlayerNameFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "AIPlayerNameFormat");
            // To add a constant, add one more line of this same shape after the class pointer is
            // stored. There are 185 lookups, from PlayerTurnFormat through Outcast, and each is a
            // single by-name search on the native class, paid once when the constructor runs.
            NativeFieldInfoPtr_EyrieScoredRoosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "EyrieScoredRoosts");
            NativeFieldInfoPtr_FailedDecreeFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "FailedDecreeFormat");
            NativeFieldInfoPtr_ConfirmResign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ConfirmResign");
            NativeFieldInfoPtr_PlayerHandTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "PlayerHandTitle");
            // The two CardTextOverride lookups, for Vagabond and Eyrie, are separate native
            // fields. Deleting one line leaves only that one handle at its default zero value and
            // does not affect the other.
            NativeFieldInfoPtr_CardTextOverrideVagabond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "CardTextOverrideVagabond");
            NativeFieldInfoPtr_CardTextOverrideEyrie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "CardTextOverrideEyrie");
            NativeFieldInfoPtr_EndTurnConfirmation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "EndTurnConfirmation");
            // MechaMarquiseEndTurn and VagabotAbilityDescription are resolved like every other
            // constant here, so a name that is missing from the native class is met at type
            // initialization, not at the point where the text is first needed.
            NativeFieldInfoPtr_MechaMarquiseEndTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "MechaMarquiseEndTurn");
            NativeFieldInfoPtr_VagabotAbilityDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "VagabotAbilityDescription");
            // The two RiverfolkBuyServices lookups differ only by the word Vagabond in the middle.
            // Each handle is tied to exactly one native field, so the strings have to stay
            // distinct.
            NativeFieldInfoPtr_RiverfolkBuyServicesDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "RiverfolkBuyServicesDescription");
            NativeFieldInfoPtr_RiverfolkBuyServicesVagabondDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "RiverfolkBuyServicesVagabondDescription");
            NativeFieldInfoPtr_VagabondExploreNoValidChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "VagabondExploreNoValidChoices");
            // The handle holds a pointer into native metadata, not string data. These minister
            // titles are therefore not copied into managed memory here, and reading any of them
            // still takes a later native read through the handle.
            NativeFieldInfoPtr_RevealSwayedMinistersTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "RevealSwayedMinistersTitle");
            NativeFieldInfoPtr_RevealUnswayedMinistersTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "RevealUnswayedMinistersTitle");
            NativeFieldInfoPtr_SwayMinistersTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "SwayMinistersTitle");
            NativeFieldInfoPtr_PriceOfFailureTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "PriceOfFailureTitle");
            NativeFieldInfoPtr_ChooseMinisterTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ChooseMinisterTitle");
            // PlotSelectTitle, SwiftStrikeTitle and EnlistArbiterTitle end the run of Title
            // lookups. Their position between the minister titles and LootPromptFactionFormat has
            // no effect on the result.
            NativeFieldInfoPtr_PlotSelectTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "PlotSelectTitle");
            NativeFieldInfoPtr_SwiftStrikeTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "SwiftStrikeTitle");
            NativeFieldInfoPtr_EnlistArbiterTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "EnlistArbiterTitle");
            NativeFieldInfoPtr_LootPromptFactionFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LootPromptFactionFormat");
            // The three Hundreds lookups are Oppress, InfiltrateNormal and InfiltrateHeroic. The
            // Normal and Heroic variants are separate fields, and each gets its own handle.
            NativeFieldInfoPtr_HundredsOppressDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "HundredsOppressDescription");
            NativeFieldInfoPtr_HundredsInfiltrateNormalDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "HundredsInfiltrateNormalDescription");
            NativeFieldInfoPtr_HundredsInfiltrateHeroicDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "HundredsInfiltrateHeroicDescription");
            NativeFieldInfoPtr_ExileGiveItemTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ExileGiveItemTitle");
            NativeFieldInfoPtr_BrigandExhaustItemTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "BrigandExhaustItemTitle");
            // From CanisPlayerActivationError through OnlinePlayTimeout the names describe
            // connection, match and friend-request failures. Like the rest, they are resolved
            // eagerly, together with the game-rule strings above, in one pass.
            NativeFieldInfoPtr_CanisPlayerActivationError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "CanisPlayerActivationError");
            NativeFieldInfoPtr_LobbyDisconnectedError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LobbyDisconnectedError");
            NativeFieldInfoPtr_GameDisconnectedGeneric = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "GameDisconnectedGeneric");
            NativeFieldInfoPtr_ContinueGameFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ContinueGameFailure");
            NativeFieldInfoPtr_MatchStartFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "MatchStartFailure");
            NativeFieldInfoPtr_ResignFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ResignFailure");
            // The seven friend-related failure lookups, from AddFriendAccountNotFound to
            // InviteFriendFailure, are kept together only for reading. The native class's own
            // field order does not have to match the order used here.
            NativeFieldInfoPtr_AddFriendAccountNotFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "AddFriendAccountNotFound");
            NativeFieldInfoPtr_AddFriendInviteFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "AddFriendInviteFailure");
            NativeFieldInfoPtr_AcceptFriendFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "AcceptFriendFailure");
            NativeFieldInfoPtr_DeclineFriendFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "DeclineFriendFailure");
            NativeFieldInfoPtr_CancelFriendRequestFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "CancelFriendRequestFailure");
            NativeFieldInfoPtr_RemoveFriendFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "RemoveFriendFailure");
            NativeFieldInfoPtr_InviteFriendFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "InviteFriendFailure");
            NativeFieldInfoPtr_FeedbackTimeoutFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "FeedbackTimeoutFailure");
            // C# also makes sure this constructor runs only once when several threads touch the
            // type for the first time at the same moment. The other threads wait until these
            // assignments finish, so none of them can see a half-filled set of handles.
            NativeFieldInfoPtr_IdleTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "IdleTimeout");
            NativeFieldInfoPtr_MatchRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "MatchRemoved");
            NativeFieldInfoPtr_OnlinePlayTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "OnlinePlayTimeout");
            // PlayerTypeLabelFormat is followed by six label lookups: CPU, Clockwork, Human,
            // PlayerOff, Waiting and Joined. Each is a separate native field.
            NativeFieldInfoPtr_PlayerTypeLabelFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "PlayerTypeLabelFormat");
            NativeFieldInfoPtr_CPUPlayerLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "CPUPlayerLabel");
            NativeFieldInfoPtr_ClockworkPlayerLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ClockworkPlayerLabel");
            NativeFieldInfoPtr_HumanPlayerLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "HumanPlayerLabel");
            NativeFieldInfoPtr_PlayerOffLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "PlayerOffLabel");
            NativeFieldInfoPtr_WaitingPlayerLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "WaitingPlayerLabel");
            NativeFieldInfoPtr_JoinedPlayerLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "JoinedPlayerLabel");
            // GameNameFormat, DefaultGameNameFormat and LobbyGameName are three distinct fields
            // despite the similar names. Putting one name in place of another would quietly point
            // a handle at the wrong string.
            NativeFieldInfoPtr_GameNameFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "GameNameFormat");
            NativeFieldInfoPtr_LiveTypeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LiveTypeLabel");
            NativeFieldInfoPtr_CasualTypeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "CasualTypeLabel");
            // OfflineMatchStartFailure has its own field, apart from MatchStartFailure above. Both
            // lookups are needed, because one handle cannot stand in for the other.
            NativeFieldInfoPtr_OfflineMatchStartFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "OfflineMatchStartFailure");
            NativeFieldInfoPtr_TutorialNameFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "TutorialNameFormat");
            NativeFieldInfoPtr_TutorialDescriptionFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "TutorialDescriptionFormat");
            NativeFieldInfoPtr_LoggedInAs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LoggedInAs");
            NativeFieldInfoPtr_DefaultGameNameFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "DefaultGameNameFormat");
            // The handles from ResetPasswordInstructions through ConfirmScreenSettingsMessage are
            // plain field lookups. This constructor does not check whether the fields are strings;
            // it only fetches their descriptions.
            NativeFieldInfoPtr_ResetPasswordInstructions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ResetPasswordInstructions");
            NativeFieldInfoPtr_ConfirmQuitMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ConfirmQuitMessage");
            NativeFieldInfoPtr_QualityLevelFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "QualityLevelFormat");
            NativeFieldInfoPtr_UIScaleFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "UIScaleFormat");
            NativeFieldInfoPtr_ConfirmScreenSettingsMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ConfirmScreenSettingsMessage");
            NativeFieldInfoPtr_GenericTitleSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "GenericTitleSuccess");
            NativeFieldInfoPtr_ConfigureScenarioTitleFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ConfigureScenarioTitleFormat");
            // The lobby timer formats appear in the order hours, minutes, days rather than by
            // size. Because each lookup stands alone, this order does not matter.
            NativeFieldInfoPtr_LobbyTimerHoursFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LobbyTimerHoursFormat");
            NativeFieldInfoPtr_LobbyTimerMinsFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LobbyTimerMinsFormat");
            NativeFieldInfoPtr_LobbyTimerDaysFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LobbyTimerDaysFormat");
            // TurnTimeLimitLabel, LeaderboardFailure and the two Lobby lookups after them each
            // resolve one field, on the same stored class pointer as all the others.
            NativeFieldInfoPtr_TurnTimeLimitLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "TurnTimeLimitLabel");
            NativeFieldInfoPtr_LeaderboardFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LeaderboardFailure");
            NativeFieldInfoPtr_LobbyRemovedWhileViewing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LobbyRemovedWhileViewing");
            NativeFieldInfoPtr_LobbyResignConfirmation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LobbyResignConfirmation");
            // There are four FriendsCategory lookups, Invites, Online, Offline and Count, followed
            // by three friend-invite and removal messages. All are resolved in this one pass.
            NativeFieldInfoPtr_FriendsCategoryInvites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "FriendsCategoryInvites");
            NativeFieldInfoPtr_FriendsCategoryOnline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "FriendsCategoryOnline");
            NativeFieldInfoPtr_FriendsCategoryOffline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "FriendsCategoryOffline");
            NativeFieldInfoPtr_FriendsCategoryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "FriendsCategoryCount");
            NativeFieldInfoPtr_FriendInviteSent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "FriendInviteSent");
            NativeFieldInfoPtr_FriendRemovalConfirmation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "FriendRemovalConfirmation");
            NativeFieldInfoPtr_FriendInviteSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "FriendInviteSuccess");
            // FeedbackSuccess has its own field, separate from FeedbackTimeoutFailure above, so
            // the two handles are never interchangeable.
            NativeFieldInfoPtr_FeedbackSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "FeedbackSuccess");
            // The challenge difficulty lookups are a Format entry plus Normal, Heroic and
            // Legendary. The two faction-selection lookups after them, plain and Locked, are
            // separate fields as well.
            NativeFieldInfoPtr_ChallengeDifficultyFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ChallengeDifficultyFormat");
            NativeFieldInfoPtr_ChallengeDifficultyNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ChallengeDifficultyNormal");
            NativeFieldInfoPtr_ChallengeDifficultyHeroic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ChallengeDifficultyHeroic");
            NativeFieldInfoPtr_ChallengeDifficultyLegendary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ChallengeDifficultyLegendary");
            NativeFieldInfoPtr_ChallengeFactionSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ChallengeFactionSelection");
            NativeFieldInfoPtr_ChallengeFactionSelectionLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ChallengeFactionSelectionLocked");
            // The four AI difficulty lookups are a Label and Easy, Medium and Hard. Each uses the
            // same class pointer as the rest, because the store holds a single pointer for
            // TuberLocConstants.
            NativeFieldInfoPtr_AIDifficultyLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "AIDifficultyLabel");
            NativeFieldInfoPtr_AIDifficultyEasy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "AIDifficultyEasy");
            NativeFieldInfoPtr_AIDifficultyMedium = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "AIDifficultyMedium");
            NativeFieldInfoPtr_AIDifficultyHard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "AIDifficultyHard");
            // ClockworkTraitEmpty and ClockworkPersonalityBold are split by LobbyGameName.
            // Grouping does not affect any lookup, since no handle depends on another.
            NativeFieldInfoPtr_ClockworkTraitEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ClockworkTraitEmpty");
            NativeFieldInfoPtr_LobbyGameName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LobbyGameName");
            NativeFieldInfoPtr_ClockworkPersonalityBold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ClockworkPersonalityBold");
            NativeFieldInfoPtr_RestorePurchaseError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "RestorePurchaseError");
            // TwoVagabondCreateGameAlert, NoAvailableRandomFactions and InvalidPlayerStateOnJoin
            // are resolved the same way as the UI labels around them. This constructor makes no
            // distinction between alert text and labels.
            NativeFieldInfoPtr_TwoVagabondCreateGameAlert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "TwoVagabondCreateGameAlert");
            NativeFieldInfoPtr_NoAvailableRandomFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "NoAvailableRandomFactions");
            NativeFieldInfoPtr_InvalidPlayerStateOnJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "InvalidPlayerStateOnJoin");
            NativeFieldInfoPtr_FirstTimeGamepadActivation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "FirstTimeGamepadActivation");
            // MatchTypeFormat, YourTurnNotificationHeader and LiveGameReady are looked up here.
            // YourTurnNotificationHeader is a separate field from YourTurn near the top.
            NativeFieldInfoPtr_MatchTypeFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "MatchTypeFormat");
            NativeFieldInfoPtr_YourTurnNotificationHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "YourTurnNotificationHeader");
            NativeFieldInfoPtr_LiveGameReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LiveGameReady");
            // The five input-validation lookups here are email, username, password, screen name
            // and password match. InvalidUsername is the only one without the Error suffix, and
            // its string has to match that spelling exactly.
            NativeFieldInfoPtr_InvalidEmailError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "InvalidEmailError");
            NativeFieldInfoPtr_InvalidUsername = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "InvalidUsername");
            NativeFieldInfoPtr_InvalidPasswordError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "InvalidPasswordError");
            NativeFieldInfoPtr_InvalidScreenNameError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "InvalidScreenNameError");
            NativeFieldInfoPtr_InvalidPasswordMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "InvalidPasswordMatch");
            // The twelve LoginFailure lookups run from Canceled through AccountBanned. Each suffix
            // names its own native field, so adding another login failure reason means adding its
            // own line here.
            NativeFieldInfoPtr_LoginFailureCanceled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LoginFailureCanceled");
            NativeFieldInfoPtr_LoginFailureUpgradeClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LoginFailureUpgradeClient");
            NativeFieldInfoPtr_LoginFailureInvalidLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LoginFailureInvalidLogin");
            NativeFieldInfoPtr_LoginFailureCouldNotConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LoginFailureCouldNotConnect");
            NativeFieldInfoPtr_LoginFailureGatewayDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LoginFailureGatewayDown");
            NativeFieldInfoPtr_LoginFailureIPBanned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LoginFailureIPBanned");
            NativeFieldInfoPtr_LoginFailureMaintenance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LoginFailureMaintenance");
            NativeFieldInfoPtr_LoginFailureServerFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LoginFailureServerFull");
            NativeFieldInfoPtr_LoginFailureNoInternet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LoginFailureNoInternet");
            NativeFieldInfoPtr_LoginFailureGeneric = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LoginFailureGeneric");
            NativeFieldInfoPtr_LoginFailureEulaNotAccepted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LoginFailureEulaNotAccepted");
            NativeFieldInfoPtr_LoginFailureAccountBanned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "LoginFailureAccountBanned");
            // ScreenNameProfanityFailure is followed by four registration lookups: one success and
            // three failures (TooManyRequests, AuthUnavailable and Generic). Each is a separate
            // field.
            NativeFieldInfoPtr_ScreenNameProfanityFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ScreenNameProfanityFailure");
            NativeFieldInfoPtr_RegisterSuccessful = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "RegisterSuccessful");
            NativeFieldInfoPtr_RegisterFailureTooManyRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "RegisterFailureTooManyRequests");
            NativeFieldInfoPtr_RegisterFailureAuthUnavailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "RegisterFailureAuthUnavailable");
            NativeFieldInfoPtr_RegisterFailureGeneric = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "RegisterFailureGeneric");
            // The three ChangedPassword lookups are one success and two failures. GenericTimedOut
            // and RedeemEquipImmediate after them are unrelated fields that happen to sit in the
            // same run.
            NativeFieldInfoPtr_ChangedPasswordSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ChangedPasswordSuccess");
            NativeFieldInfoPtr_ChangedPasswordPolicyFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ChangedPasswordPolicyFailed");
            NativeFieldInfoPtr_ChangedPasswordInvalidOldPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ChangedPasswordInvalidOldPassword");
            NativeFieldInfoPtr_GenericTimedOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "GenericTimedOut");
            NativeFieldInfoPtr_RedeemEquipImmediate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "RedeemEquipImmediate");
            // The three VictoryPointTooltip lookups are the base name plus Practice and
            // AltWinChallenges. Each suffix selects a different native field, so the base handle
            // cannot stand in for the variants.
            NativeFieldInfoPtr_VictoryPointTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "VictoryPointTooltip");
            NativeFieldInfoPtr_VictoryPointTooltipPractice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "VictoryPointTooltipPractice");
            NativeFieldInfoPtr_VictoryPointTooltipAltWinChallenges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "VictoryPointTooltipAltWinChallenges");
            // The tooltip lookups from SuitDominanceTooltip through VagabondSatchelOverburdened
            // include several Format names. They are still only field handles here, and none of
            // them is filled in or formatted by this constructor.
            NativeFieldInfoPtr_SuitDominanceTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "SuitDominanceTooltip");
            NativeFieldInfoPtr_BirdDominanceTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "BirdDominanceTooltip");
            NativeFieldInfoPtr_CoalitionActiveTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "CoalitionActiveTooltip");
            NativeFieldInfoPtr_EyrieLeaderTooltipFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "EyrieLeaderTooltipFormat");
            NativeFieldInfoPtr_VagabondRelationshipFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "VagabondRelationshipFormat");
            NativeFieldInfoPtr_ItemNameTooltipFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ItemNameTooltipFormat");
            NativeFieldInfoPtr_ItemStatusTooltipFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "ItemStatusTooltipFormat");
            NativeFieldInfoPtr_NonVagabondItemStatusTooltipFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "NonVagabondItemStatusTooltipFormat");
            NativeFieldInfoPtr_VagabondSatchelOverburdened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "VagabondSatchelOverburdened");
            // The sixteen OpponentName lookups run from Alliance through ClockworkVagabond, and
            // OpponentNameInvalid among them is just another field. Each gets its own handle, so
            // an opponent that has no lookup here also has no handle.
            NativeFieldInfoPtr_OpponentNameAlliance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "OpponentNameAlliance");
            NativeFieldInfoPtr_OpponentNameVagabond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "OpponentNameVagabond");
            NativeFieldInfoPtr_OpponentNameSecondVagabond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "OpponentNameSecondVagabond");
            NativeFieldInfoPtr_OpponentNameRiverfolk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "OpponentNameRiverfolk");
            NativeFieldInfoPtr_OpponentNameLizards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "OpponentNameLizards");
            NativeFieldInfoPtr_OpponentNameCorvid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "OpponentNameCorvid");
            NativeFieldInfoPtr_OpponentNameInvalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "OpponentNameInvalid");
            NativeFieldInfoPtr_OpponentNameDuchy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "OpponentNameDuchy");
            NativeFieldInfoPtr_OpponentNameEyrie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "OpponentNameEyrie");
            NativeFieldInfoPtr_OpponentNameMarquis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "OpponentNameMarquis");
            NativeFieldInfoPtr_OpponentNameKeepers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "OpponentNameKeepers");
            NativeFieldInfoPtr_OpponentNameHundreds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "OpponentNameHundreds");
            // The four Clockwork opponent names, Marquis, Eyrie, Alliance and Vagabond, are
            // separate fields from the plain Marquis, Eyrie, Alliance and Vagabond names above.
            NativeFieldInfoPtr_OpponentNameClockworkMarquis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "OpponentNameClockworkMarquis");
            NativeFieldInfoPtr_OpponentNameClockworkEyrie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "OpponentNameClockworkEyrie");
            NativeFieldInfoPtr_OpponentNameClockworkAlliance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "OpponentNameClockworkAlliance");
            NativeFieldInfoPtr_OpponentNameClockworkVagabond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "OpponentNameClockworkVagabond");
            // The six PhaseButton lookups are Continue, MoveToDaylight, MoveToEvening, Skip,
            // EndTurn and Cancel. Each is a distinct native field, and the order they appear in
            // here plays no part in any phase sequence.
            NativeFieldInfoPtr_PhaseButtonContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "PhaseButtonContinue");
            NativeFieldInfoPtr_PhaseButtonMoveToDaylight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "PhaseButtonMoveToDaylight");
            NativeFieldInfoPtr_PhaseButtonMoveToEvening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "PhaseButtonMoveToEvening");
            NativeFieldInfoPtr_PhaseButtonSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "PhaseButtonSkip");
            NativeFieldInfoPtr_PhaseButtonEndTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "PhaseButtonEndTurn");
            NativeFieldInfoPtr_PhaseButtonCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "PhaseButtonCancel");
            // The six HandReveal lookups cover Cat, Eyrie, Vagabond, Lizard, Duchy and Corvid.
            // There is no HandReveal entry here for every OpponentName above; for example, there
            // is none for Hundreds or Keepers.
            NativeFieldInfoPtr_HandRevealCat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "HandRevealCat");
            NativeFieldInfoPtr_HandRevealEyrie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "HandRevealEyrie");
            NativeFieldInfoPtr_HandRevealVagabond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "HandRevealVagabond");
            NativeFieldInfoPtr_HandRevealLizard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "HandRevealLizard");
            NativeFieldInfoPtr_HandRevealDuchy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "HandRevealDuchy");
            NativeFieldInfoPtr_HandRevealCorvid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "HandRevealCorvid");
            // VagabondMercenariesUnavailable starts the last three lookups. Like all the others,
            // it needs the class pointer stored at the top of this constructor.
            NativeFieldInfoPtr_VagabondMercenariesUnavailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "VagabondMercenariesUnavailable");
            NativeFieldInfoPtr_HatedOutcast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "HatedOutcast");
            // This is the last of the 185 lookups. Once the constructor returns, every
            // NativeFieldInfoPtr_ field listed here has been assigned exactly once, for the rest
            // of the process, because C# never runs a static constructor a second time.
            NativeFieldInfoPtr_Outcast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberLocConstants>.NativeClassPtr, "Outcast");
        }
    }
}
