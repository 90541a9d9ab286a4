// Stand-in for the game's tuber.* match and tutorial types that the client names (personality component and its suspicion level, match manager and its logs, stats, icons, tutorial screen, player data, realtime waits, tutorial commands): they keep what their callers give them; what the game computes is the plain default.
using System;
using UnityEngine;

namespace tuber
{
    public class PersonalityComponent : solnerex.core.match.EntityComponent
    {
        public PersonalityComponent() : base() { }
        public PersonalityComponent(IntPtr pointer) : base(pointer) { }
        public int imposterSuspiciousness;
        public int GetImposterSuspiciousness() => imposterSuspiciousness;
    }

    public static class Managers
    {
        public static StatsManager Stats = new StatsManager();
    }

    public class StatsManager : Il2CppSystem.Object
    {
        public StatsManager() : base() { }
        public StatsManager(IntPtr pointer) : base(pointer) { }

        // The turn order is the match's; here no player follows another.
        public tuber_canis.data.playerdata getNextPlayer(tuber_canis.data.playerdata player) => null;
    }

    public static class ExtensionMethods
    {
        // The player's icon is looked up in the game's art; here the image is left as it is.
        public static void setupTuberIcon(UnityEngine.UI.Image icon, tuber_canis.data.playerdata player) { }
    }

    // A game log entry of the match, at its index among the logs so far.
    public class TuberSerializedGameLog : Canis.gameLogs.SerializedGameLog
    {
        public TuberSerializedGameLog() : base() { }
        public TuberSerializedGameLog(IntPtr pointer) : base(pointer) { }
        public int index;
        public int max;
    }

    public class TuberMatchManager : MonoBehaviour
    {
        public TuberMatchManager() : base() { }
        public TuberMatchManager(IntPtr pointer) : base(pointer) { }
        public static TuberMatchManager Instance { get; private set; }
        private void Awake() => Instance = this;

        // Rolling the match back is the game's; the manager keeps the log it was asked to roll back to.
        public TuberSerializedGameLog rolledBackTo;
        public void Rollback(TuberSerializedGameLog log) => rolledBackTo = log;
    }

    public class TutorialUI : MonoBehaviour
    {
        public TutorialUI() : base() { }
        public TutorialUI(IntPtr pointer) : base(pointer) { }
        public static TutorialUI Instance { get; private set; }
        private void Awake() => Instance = this;

        // The clip names are the game's.
        public static readonly string NAMED_ANIM_CLIP_KEND_ANIM_DONE_INITIAL;

        // The tutorial's clips are the game's; here there is none to wait for.
        public Il2CppSystem.Collections.IEnumerator PlayNamedAnimationClip(string clipName, Action onDone, bool loop, bool waitForEnd) => null;
    }

    // What the game saves for the local player.
    public class PlayerData : Il2CppSystem.Object
    {
        public PlayerData() : base() { }
        public PlayerData(IntPtr pointer) : base(pointer) { }
        public static PlayerData Instance { get; } = new PlayerData();
        public Canis.attributes.IAttribute<string> graduatedGoonSchool = new Canis.attributes.IAttribute<string>();
    }

    // Waits the given seconds of real time, whatever the time scale.
    public sealed class WaitForSecondsNowRealtime : CustomYieldInstruction
    {
        private readonly float until;
        public WaitForSecondsNowRealtime(float seconds) : base() => until = Time.unscaledTime + seconds;
        public override bool keepWaiting => Time.unscaledTime < until;
    }

    // Ends the tutorial; the tutorial's flow is the game's.
    public class EndTutorialCommand : solnerex.core.commands.Command
    {
        public EndTutorialCommand() : base() { }
        public EndTutorialCommand(IntPtr pointer) : base(pointer) { }
    }
}
