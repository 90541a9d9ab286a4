using System;
using solnerex.core.data.composition;

namespace tuber.client.match.data
{
    /// <summary>
    /// Native data naming the image that stands for a player or card.
    /// </summary>
    public class PlayerImageData : VersionedDataComponent
    {
        public PlayerImageData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The data naming the given image.
        /// </summary>
        public PlayerImageData(string image) : base()
        {
            this.Image = image;
        }

        /// <summary>
        /// The name of the image.
        /// </summary>
        public string Image { get; }
    }

    /// <summary>
    /// Native data holding the options the match was set up with.
    /// </summary>
    public class GameOptionsData : VersionedDataComponent
    {
        public GameOptionsData(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Native data naming the player whose turn it is.
    /// </summary>
    public class ActivePlayerData : VersionedDataComponent
    {
        public ActivePlayerData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The active player of the given match state.
        /// </summary>
        public ActivePlayerData(matchcore.MatchState matchState) : base()
        {
            this.matchState = matchState;
        }

        private readonly matchcore.MatchState matchState;

        /// <summary>
        /// The player whose turn it is in the match.
        /// </summary>
        public Canis.utils.ids.AccountID CurrentPlayerID => new Canis.utils.ids.AccountID(this.matchState.CurrentPlayerId);

        /// <summary>
        /// Moves whenever the turn passes to another player.
        /// </summary>
        public override ulong Version => unchecked((ulong)this.matchState.CurrentPlayerId);
    }

    /// <summary>
    /// Native data holding the filters of a selection.
    /// </summary>
    public class SelectionFiltersData : VersionedDataComponent
    {
        public SelectionFiltersData(IntPtr pointer) : base(pointer) { }
    }
}
