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
    }

    /// <summary>
    /// Native data holding the filters of a selection.
    /// </summary>
    public class SelectionFiltersData : VersionedDataComponent
    {
        public SelectionFiltersData(IntPtr pointer) : base(pointer) { }
    }
}
