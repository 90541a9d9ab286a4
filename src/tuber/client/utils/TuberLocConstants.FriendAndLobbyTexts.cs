/*
 * Holds friend, lobby, player-label, settings and feedback texts as public static string
 * properties on an abstract class, so callers read them through the type name rather than through
 * an instance. Each is an auto-property without an initializer, so every value starts as null and
 * stays null until some code assigns it.
 */
namespace tuber.client.utils
{
	public abstract partial class TuberLocConstants
	{
		/// <summary>
		/// The setters are public, so assigning a property replaces its text for every reader at
		/// once.
		/// </summary>
		public static string AcceptFriendFailure {get;set;}
		public static string DeclineFriendFailure {get;set;}
		public static string CancelFriendRequestFailure {get;set;}
		public static string RemoveFriendFailure {get;set;}
		public static string InviteFriendFailure {get;set;}
		public static string FeedbackTimeoutFailure {get;set;}
		public static string IdleTimeout {get;set;}
		public static string MatchRemoved {get;set;}
		public static string OnlinePlayTimeout {get;set;}
		/// <summary>
		/// The setter stores any string, including null or empty, without checking it. A
		/// Format-named value is therefore not checked for placeholders here.
		/// </summary>
		public static string PlayerTypeLabelFormat {get;set;}
		public static string CPUPlayerLabel {get;set;}
		public static string ClockworkPlayerLabel {get;set;}
		public static string HumanPlayerLabel {get;set;}
		public static string PlayerOffLabel {get;set;}
		public static string WaitingPlayerLabel {get;set;}
		public static string JoinedPlayerLabel {get;set;}
		public static string GameNameFormat {get;set;}
		public static string LiveTypeLabel {get;set;}
		public static string CasualTypeLabel {get;set;}
		public static string OfflineMatchStartFailure {get;set;}
		public static string TutorialNameFormat {get;set;}
		public static string TutorialDescriptionFormat {get;set;}
		public static string LoggedInAs {get;set;}
		public static string DefaultGameNameFormat {get;set;}
		public static string ResetPasswordInstructions {get;set;}
		public static string ConfirmQuitMessage {get;set;}
		public static string QualityLevelFormat {get;set;}
		public static string UIScaleFormat {get;set;}
		public static string ConfirmScreenSettingsMessage {get;set;}
		public static string GenericTitleSuccess {get;set;}
		public static string ConfigureScenarioTitleFormat {get;set;}
		/// <summary>
		/// The hour, minute and day timer texts are separate properties, so the wording for each
		/// unit is set independently of the others.
		/// </summary>
		public static string LobbyTimerHoursFormat {get;set;}
		public static string LobbyTimerMinsFormat {get;set;}
		public static string LobbyTimerDaysFormat {get;set;}
		public static string TurnTimeLimitLabel {get;set;}
		public static string LeaderboardFailure {get;set;}
		public static string LobbyRemovedWhileViewing {get;set;}
		public static string LobbyResignConfirmation {get;set;}
		/// <summary>
		/// The friend-list category labels are plain strings with no link to each other or to
		/// FriendsCategoryCount.
		/// </summary>
		public static string FriendsCategoryInvites {get;set;}
		public static string FriendsCategoryOnline {get;set;}
		public static string FriendsCategoryOffline {get;set;}
		public static string FriendsCategoryCount {get;set;}
		public static string FriendInviteSent {get;set;}
		public static string FriendRemovalConfirmation {get;set;}
		public static string FriendInviteSuccess {get;set;}
		public static string FeedbackSuccess {get;set;}
		public static string ChallengeDifficultyFormat {get;set;}
		public static string ChallengeDifficultyNormal {get;set;}
	
	}
}
