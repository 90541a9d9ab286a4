using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using Il2CppSystem.Text.RegularExpressions;
using localization;
using Canis.utils.ids;

namespace tuber.client.utils;

/// <summary>
/// Controls settings for Buckaroo.
/// </summary>
public abstract class TuberConstants : Il2CppSystem.Object
{

    /// <summary>
    /// The numbers are set explicitly, so Low, Medium and High keep the integers 0, 1 and 2 even if
    /// the members are reordered.
    /// </summary>
    public enum QualityLevel
    {
        High = 2,
        Medium = 1,
        Low = 0,
    }

    /// <summary>
    /// Each entry pairs an int with a string.
    /// </summary>
    public static List<ValueTuple<int, string>> QualityLevels;

    public static List<global::localization.TextLocalization.Locale> supportedLocales;

    public static List<TimeSpan> TurnTimerAmounts;

    /// <summary>
    /// The different AI difficulty levels
    /// </summary>
    public enum AIDifficultyLevels
    {
        /// <summary>
        /// No values are given, so Easy is 0, Medium 1 and Hard 2 by position; reordering or
        /// inserting members changes those integers.
        /// </summary>
        Easy,
        Medium,
        Hard
    }

    /// <summary>
    /// Each entry pairs a difficulty with a string, so one can be looked up from the other.
    /// </summary>
    public static List<ValueTuple<AIDifficultyLevels, string>> AIDifficultyLevelNames;


    /// <summary>
    /// email pattern for the local string compare
    /// </summary>
    public static Regex EmailRegex;

    /// <summary>
    /// List of patterns that passwords must match
    /// </summary>
    public static List<Regex> PasswordMustContainRegex;

    /// <summary>
    /// Screenname pattern for the local string compare
    /// </summary>
    public static Regex ScreenNameRegex;

    #region Platform Constants

    public enum FriendStatuses
    {
        InviteSent,
        InviteReceived,
        Owned,
        Unowned,
    }


    /// <summary>
    /// Defines the client type for platform calls.
    /// </summary>
    public static string PlatformClient;

    /// <summary>
    /// Defines the GameID that uniquely IDs the overall buckaroo lobby ID set, which defines versioning
    /// </summary>
    public static string LobbyGameID;

    public static string DemoScenarioName;
    public static string FriendType;
    public static string CameraEntityName;

    /// <summary>
    /// Being static readonly, this can only be assigned in a static initializer or the static
    /// constructor.
    /// </summary>
    public static readonly int MaxMatchPlayers;

    /// <summary>
    /// Determines the number of top leaderboard participants
    /// </summary>
    public static readonly int TopLeaderboardCount;

    /// <summary>
    /// Determines the number of near leaderboard participants
    /// </summary>
    public static readonly int NearLeaderboardCount;

    #endregion

    #region Challenges

    /// <summary>
    /// The different difficult channeges that can be worked on
    /// </summary>
    public enum ChallengeDifficulties
    {
        /// <summary>
        /// Normal is 0, Heroic 1 and Legendary 2 by position, so new levels belong at the end to
        /// keep existing values.
        /// </summary>
        Normal,
        Heroic,
        Legendary
    }

    /// <summary>
    /// The initial challenge to use
    /// </summary>
    public static GameID InitialChallengeGameID;

    /// <summary>
    /// Different names of the maps for challenges and such.
    /// </summary>
    public abstract class MapNames : Il2CppSystem.Object
    {
        public static string Fall;
        public static string Winter;
        public static string Lake;
        public static string Mountain;
    }

    #endregion

    public enum UIScale
    {
        /// <summary>
        /// Small is 0 and Large is 1 by position.
        /// </summary>
        Small,
        Large,
    }
}
