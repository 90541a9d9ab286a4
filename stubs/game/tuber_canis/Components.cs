// Stand-in for the game rules assembly's entity components (tuber_canis.data: cards, waystations and relics, board clearings, tokens, shops, landmarks, player control and placement) and its match utilities (tuber_canis.utils): they keep what their callers give them; what the rules compute is the plain default.
using System;
using solnerex.core.match;
using Canis.utils.ids;

namespace tuber_canis.data
{
    public enum LandmarkType { Forge }

    // The data the match keeps for a player.
    public class playerdata : Il2CppSystem.Object
    {
        public playerdata() : base() { }
        public playerdata(IntPtr pointer) : base(pointer) { }
    }

    // A waystation of the board and the relic on it.
    public class Waystation : Il2CppSystem.Object
    {
        public Waystation() : base() { }
        public Waystation(IntPtr pointer) : base(pointer) { }
        public Relic relic;
    }

    public class Relic : Il2CppSystem.Object
    {
        public Relic() : base() { }
        public Relic(IntPtr pointer) : base(pointer) { }
        public RelicTypes? type;
    }

    // Joins a shop slot to the inventory that stocks it.
    public class ShopSlotInventoryConnectionComponent : EntityComponent
    {
        public ShopSlotInventoryConnectionComponent() : base() { }
        public ShopSlotInventoryConnectionComponent(IntPtr pointer) : base(pointer) { }
        public EntityID Slot;
        public EntityID Inventory;
    }

    public class LandmarkTypeEntityComponent : EntityComponent
    {
        public LandmarkTypeEntityComponent() : base() { }
        public LandmarkTypeEntityComponent(IntPtr pointer) : base(pointer) { }
        public LandmarkType type;
    }

    public class ItemTypeEntityComponent : EntityComponent
    {
        public ItemTypeEntityComponent() : base() { }
        public ItemTypeEntityComponent(IntPtr pointer) : base(pointer) { }
        public ItemTypes Type;
    }

    public class TokenComponent : EntityComponent
    {
        public TokenComponent() : base() { }
        public TokenComponent(IntPtr pointer) : base(pointer) { }
        public bool isRuins;
        public Factions tokenColor;
    }

    public class ClearingComponent : EntityComponent
    {
        public ClearingComponent() : base() { }
        public ClearingComponent(IntPtr pointer) : base(pointer) { }
        public SubClearingComponent firstSubClearing;

        // The clearings the board says border this one.
        public readonly System.Collections.Generic.List<ClearingComponent> neighbours = new();
        public bool IsNeighbourOf(ClearingComponent other) => neighbours.Contains(other);
    }

    public class HomeClearingComponent : EntityComponent
    {
        public HomeClearingComponent() : base() { }
        public HomeClearingComponent(IntPtr pointer) : base(pointer) { }
        public Factions faction;
    }

    public class SubClearingComponent : EntityComponent
    {
        public SubClearingComponent() : base() { }
        public SubClearingComponent(IntPtr pointer) : base(pointer) { }
        public string parentEntityID;
    }

    public class CardComponent : EntityComponent
    {
        public CardComponent() : base() { }
        public CardComponent(IntPtr pointer) : base(pointer) { }
    }

    public class UntargettableComponent : EntityComponent
    {
        public UntargettableComponent() : base() { }
        public UntargettableComponent(IntPtr pointer) : base(pointer) { }
    }

    public class RegisteringQuestComponent : EntityComponent
    {
        public RegisteringQuestComponent() : base() { }
        public RegisteringQuestComponent(IntPtr pointer) : base(pointer) { }
    }

    public class TrailSegmentComponent : EntityComponent
    {
        public TrailSegmentComponent() : base() { }
        public TrailSegmentComponent(IntPtr pointer) : base(pointer) { }
    }

    public class PlayerControlledComponent : EntityComponent
    {
        public PlayerControlledComponent() : base() { }
        public PlayerControlledComponent(IntPtr pointer) : base(pointer) { }
        public AccountID controllingPlayerID;
    }

    // A search key: the entity of the given identity.
    public class EntityTypeComponent : EntityComponent
    {
        public EntityTypeComponent(IntPtr pointer) : base(pointer) { }
        public EntityTypeComponent(UniversalIdentity identity) : base() => this.identity = identity;
        public readonly UniversalIdentity identity;
    }
}

namespace tuber_canis.utils
{
    // The running game: its match, board and players' scores.
    public static class TuberUtils
    {
        public static GameManager gm;
    }

    public class GameManager : Il2CppSystem.Object
    {
        public GameManager() : base() { }
        public GameManager(IntPtr pointer) : base(pointer) { }
        public GameMatch match;
    }

    public class GameMatch : Il2CppSystem.Object
    {
        public GameMatch() : base() { }
        public GameMatch(IntPtr pointer) : base(pointer) { }
        public GameBoard board;
    }

    public class GameBoard : Il2CppSystem.Object
    {
        public GameBoard() : base() { }
        public GameBoard(IntPtr pointer) : base(pointer) { }
        public PlayerFetch PlayerFetch;
    }

    public class PlayerFetch : Il2CppSystem.Object
    {
        public PlayerFetch() : base() { }
        public PlayerFetch(IntPtr pointer) : base(pointer) { }

        // The board's players by account id, as the match registers them.
        public readonly System.Collections.Generic.Dictionary<AccountID, GamePlayer> players = new();
        public GamePlayer GetFromID(AccountID id) => id != null && players.TryGetValue(id, out var player) ? player : null;
    }

    public class GamePlayer : Il2CppSystem.Object
    {
        public GamePlayer() : base() { }
        public GamePlayer(IntPtr pointer) : base(pointer) { }
        public ScoringState scoringState;
    }

    public class ScoringState : Il2CppSystem.Object
    {
        public ScoringState() : base() { }
        public ScoringState(IntPtr pointer) : base(pointer) { }
        // Each track's score, as the match sets it.
        public readonly System.Collections.Generic.Dictionary<track.progress.ScoreTrack, int> scores = new();
        public int GetScoreFromTrack(track.progress.ScoreTrack track) => scores.TryGetValue(track, out var score) ? score : 0;
    }
}
