using System;
using System.Collections.Generic;
using tuber_canis.data;

#nullable disable

namespace tuber.client.data
{
    /// <summary>
    /// A data object denoting the configuration for a match, for the Tuber client
    /// </summary>
    public class TuberMatchConfigData : solnerex.core.data.composition.VersionedDataComponent
    {
        /// <summary>
        /// Defaults to TimeSpan.Zero when never assigned. The setter accepts negative spans
        /// unchanged.
        /// </summary>
        private TimeSpan turnTimer;
        private bool randomSuits;
        private bool coopMode;
        /// <summary>
        /// Kept as a raw int with no bounds. Callers must agree on the valid difficulty values.
        /// </summary>
        private int aiLevel;
        private MapLayout chosenMap;
        /// <summary>
        /// Free-form string compared by callers, so spelling and case must match wherever it is
        /// read. It may be null.
        /// </summary>
        private string matchType;
        private bool randomFactions;
        private bool advancedSetup;
        private bool disableFactionDraft;
        private bool enableHirelings;
        /// <summary>
        /// No range check. The setter keeps any int, including zero or a negative count.
        /// </summary>
        private int landmarksCount;
        private bool enableBluff;
        private DeckOptions deckChoice;
        /// <summary>
        /// Stored by reference as given. The setter neither copies nor checks it, so it may be
        /// null, and a caller still holding a mutable list behind this read-only view can change it
        /// later.
        /// </summary>
        private IReadOnlyList<Landmarks> bannedLandmarks;

        /// <summary>
        /// If enabled, the game will automatically skip a turn after a certain amount of seconds
        /// </summary>
        public TimeSpan TurnTimer { get => turnTimer; set => turnTimer = value; }

        /// <summary>
        /// Whether or not to randomize suits
        /// </summary>
        public bool RandomSuits { get => randomSuits; set => randomSuits = value; }

        /// <summary>
        /// Whether or not multiplayer should be cooperative, relevent to multiplayer
        /// </summary>
        public bool CoopMode { get => coopMode; set => coopMode = value; }

        /// <summary>
        /// An int indicating the AI difficulty
        /// </summary>
        public int AILevel { get => aiLevel; set => aiLevel = value; }

        /// <summary>
        /// The chosen map layout chosen by players
        /// </summary>
        public MapLayout ChosenMap { get => chosenMap; set => chosenMap = value; }

        /// <summary>
        /// Indicates what type of match will be played and what advanced options will need to be shown
        /// </summary>
        public string MatchType { get => matchType; set => matchType = value; }

        /// <summary>
        /// If enabled, factions will be randomized. 
        /// </summary>
        public bool RandomFactions { get => randomFactions; set => randomFactions = value; }

        /// <summary>
        /// If enabled, advanced setup options become accessible: Landmarks Settings, Bluff Mode, and Banned Landmarks
        /// </summary>
        public bool AdvancedSetup { get => advancedSetup; set => advancedSetup = value; }

        /// <summary>
        /// If enabled, factions are automatically accepted.
        /// </summary>
        public bool DisableFactionDraft { get => disableFactionDraft; set => disableFactionDraft = value; }

        /// <summary>
        /// If enabled, Hirelings are used
        /// </summary>
        public bool EnableHirelings { get => enableHirelings; set => enableHirelings = value; }

        /// <summary>
        /// Indicates how many landmarks per player to use
        /// </summary>
        public int LandmarksCount { get => landmarksCount; set => landmarksCount = value; }

        /// <summary>
        /// If enabled, Bluffs (extra landmarks) are enabled.
        /// </summary>
        public bool EnableBluff { get => enableBluff; set => enableBluff = value; }

        /// <summary>
        /// Whether or not to pick thr official starting deck at random
        /// </summary>
        public DeckOptions DeckChoice { get => deckChoice; set => deckChoice = value; }

        /// <summary>
        /// A collection of landmarks to ban.
        /// </summary>
        public IReadOnlyList<Landmarks> BannedLandmarks { get => bannedLandmarks; set => bannedLandmarks = value; }

        /// <summary>
        /// A string representation of the timer that can be displayed.
        /// </summary>
        public string TimerDisplayString { get; }

        /// <summary>
        /// Returns the string representation of this data object
        /// </summary>
        public override string ToString()
        {
            // Each value goes through string interpolation, so a null MatchType or BannedLandmarks
            // prints as an empty string rather than throwing. BannedLandmarks prints whatever its
            // runtime list type's own ToString returns, so its elements appear only if that type
            // lists them.
            return $"{base.ToString()} TurnTimer: {TurnTimer}, RandomSuits: {RandomSuits}, CoopMode: {CoopMode}, AiLevel: {AILevel}, ChosenMap: {ChosenMap}, MatchType: {MatchType}, RandomFactions: {RandomFactions}, AdvancedSetup: {AdvancedSetup}, DisableFactionDraft: {DisableFactionDraft}, EnableHirelings: {EnableHirelings}, LandmarksCount: {LandmarksCount}, EnableBluff: {EnableBluff}, DeckChoice: {DeckChoice}, BannedLandmarks: {BannedLandmarks}";
        }
    }
}
