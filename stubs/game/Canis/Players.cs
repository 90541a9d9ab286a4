// Stand-in for the game's Canis match players (Canis.match.players): a player's reward track and its promotion events.
using System;

namespace Canis.match.players
{
    public class CanisPlayer : Il2CppSystem.Object
    {
        public CanisPlayer() : base() { }
        public CanisPlayer(IntPtr pointer) : base(pointer) { }
        public PlayerReward reward = new PlayerReward();
    }

    public class PlayerReward : Il2CppSystem.Object
    {
        public PlayerReward() : base() { }
        public PlayerReward(IntPtr pointer) : base(pointer) { }
        public UnityEngine.Events.UnityEvent onPromoted = new UnityEngine.Events.UnityEvent();
        public UnityEngine.Events.UnityEvent onDemoted = new UnityEngine.Events.UnityEvent();
    }
}
