// Stand-in for the game's matchcore match state: the users with their resources, the burn state, the round, the player whose turn it is and the entities, as the host's match gives them, and the mediator's snapshot of it.
using System;
using System.Collections.Generic;

namespace matchcore
{
    public class MatchState : Il2CppSystem.Object
    {
        public MatchState() : base() { }
        public MatchState(IntPtr pointer) : base(pointer) { }
        public Dictionary<string, object> burnState;
        public int Round;
        public int CurrentPlayerId;
        public readonly List<tuber.client.gameserver.apiclient.v30.ApiResolvedEntity> entities = new();

        public readonly List<MatchUser> users = new List<MatchUser>();
        public MatchUser GetUser(int playerId) => users.Find(u => u.PlayerId == playerId);
    }

    public class MatchUser : Il2CppSystem.Object
    {
        public MatchUser() : base() { }
        public MatchUser(IntPtr pointer) : base(pointer) { }
        public int PlayerId;
        public Dictionary<int, int> resources;
    }

    // The match and the rules it runs with.
    public class Match : Il2CppSystem.Object
    {
        public Match() : base() { }
        public Match(IntPtr pointer) : base(pointer) { }
        public GameRules gameRules;
        public MatchState matchState;
    }

    public class GameRules : Il2CppSystem.Object
    {
        public GameRules() : base() { }
        public GameRules(IntPtr pointer) : base(pointer) { }
        public List<string> characters;
    }

    public static class MatchStateMediator
    {
        public static MatchState SnapshotMatchState;
    }
}
