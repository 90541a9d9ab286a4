// Stand-in for the game's Canis board structure search (Canis.structure), entity identities (Canis.utils.ids), scripted game logs (Canis.gameLogs) and untyped attribute values (Canis.attributes): they keep what their callers give them; what the board computes is the plain default.
using System;
using solnerex.core.match;

namespace Canis.structure
{
    public class BoardConfig : Il2CppSystem.Object
    {
        public BoardConfig() : base() { }
        public BoardConfig(IntPtr pointer) : base(pointer) { }
        public BoardComponent boardComponent;
    }

    public class BoardComponent : Il2CppSystem.Object
    {
        public BoardComponent() : base() { }
        public BoardComponent(IntPtr pointer) : base(pointer) { }
        public BoardSearch search;
    }

    // Looks entities up on the board; the board's layout is the host's, so nothing is found here.
    public class BoardSearch : Il2CppSystem.Object
    {
        public BoardSearch() : base() { }
        public BoardSearch(IntPtr pointer) : base(pointer) { }

        public EntityComponent GetContents(EntityComponent container) => null;

        public bool Get(tuber_canis.data.EntityTypeComponent key, out EntityComponent found)
        {
            found = null;
            return false;
        }

        public bool TryGetNeighbour(Canis.utils.ids.UniversalIdentity from, Canis.utils.ids.UniversalIdentity to, out tuber_canis.data.TrailSegmentComponent segment)
        {
            segment = null;
            return false;
        }
    }
}

namespace Canis.utils.ids
{
    public enum EntityType { WARRIOR }

    // Names an entity across the match, with its kind.
    public class UniversalIdentity : Il2CppSystem.Object
    {
        public UniversalIdentity(IntPtr pointer) : base(pointer) { }
        public UniversalIdentity(EntityComponent entity) : base() => this.entity = entity;
        public UniversalIdentity(EntityID id) : base() => this.id = id;
        public readonly EntityComponent entity;
        public readonly EntityID id;
        public EntityType EntityType { get; set; }
    }
}

namespace Canis.gameLogs
{
    // A game log entry that names the board area to zoom to.
    public class ScriptableGameLog : SerializedGameLog
    {
        public ScriptableGameLog() : base() { }
        public ScriptableGameLog(IntPtr pointer) : base(pointer) { }
        public string zoomArea;
    }
}

namespace Canis.attributes
{
    // An attribute value of whatever type it was given, read back as that type.
    public class AttributeValue : Il2CppSystem.Object
    {
        public AttributeValue(IntPtr pointer) : base(pointer) { }
        public AttributeValue(object value) : base() => this.value = value;
        private readonly object value;
        public T Get<T>() => value is T t ? t : default;
    }
}
