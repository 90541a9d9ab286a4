// Stand-in for the game framework's match model: entities, selection nodes, providers.
using System;

namespace solnerex.core.match
{
    public class VersionedView<T> : global::VersionedView<T>
    {
        public VersionedView() : base() { }
        public VersionedView(IntPtr pointer) : base(pointer) { }
    }

    public class EntityComponent : UnityEngine.MonoBehaviour
    {
        public EntityComponent() : base() { }
        public EntityComponent(IntPtr pointer) : base(pointer) { }
        public Canis.utils.ids.EntityID entityId;
        public string Lookup;
        public string Name;
        private readonly System.Collections.Generic.Dictionary<string, Il2CppSystem.Object> attributes = new();

        public UniqueID uniqueID;
        public EntityChilder childer = new EntityChilder();
        public EntityItem item;
        public int owningPlayerId;
        public tuber_canis.data.Entity entity;
        public Il2CppSystem.Collections.Generic.List<tuber_canis.data.Factions> factionOrder;
        public EntityState entityState = new EntityState();
        public tuber_canis.data.Tile tile;
        public bool plotLandmarkOccluded;
        private Canis.match.players.CanisPlayer player;
        public Canis.match.players.CanisPlayer canisPlayer() => player ??= new Canis.match.players.CanisPlayer();

        public bool HasComponent<T>() => GetComponent<T>() != null;

        public T getComponent<T>() => GetComponent<T>();

        // The entity components beside this one on its entity's object.
        public Il2CppSystem.Collections.Generic.List<EntityComponent> getComponentBrothers<T>()
        {
            var brothers = new Il2CppSystem.Collections.Generic.List<EntityComponent>();
            foreach (var component in GetComponents<EntityComponent>())
                if (component != this) brothers.Add(component);
            return brothers;
        }

        public Canis.attributes.IAttribute<T> GetAttribute<T>(string name)
        {
            if (!attributes.TryGetValue(name, out var attribute)) attributes[name] = attribute = new Canis.attributes.IAttribute<T>();
            return (Canis.attributes.IAttribute<T>)attribute;
        }

        public Canis.attributes.IAttribute<Canis.attributes.AttributeValue> GetAttribute(string name) => GetAttribute<Canis.attributes.AttributeValue>(name);

        public ulong lastUpdated;

        // The entity's components of any of the given types.
        public bool HasAny(Type[] types) => GetAll(types).Count > 0;

        public global::ReadOnlyVersionedList<EntityComponent> GetAll(Type[] types) =>
            new global::ReadOnlyVersionedList<EntityComponent>(System.Linq.Enumerable.Where(GetComponents<EntityComponent>(), c => Array.Exists(types, t => t.IsInstanceOfType(c))), lastUpdated);

        // Whether an ability can act, and the action it makes, are the host match's rules: none here.
        public bool CanPerformAbilities(selection.Selection selection) => false;
        public actions.MatchAction GenerateAction(selection.Selection selection) => null;

        private readonly System.Collections.Generic.Dictionary<Canis.attributes.IAttributeDefinition, Il2CppSystem.Object> defined = new();

        public Canis.attributes.IAttribute<T> get<T>(Canis.attributes.IAttributeDefinition definition)
        {
            if (!defined.TryGetValue(definition, out var attribute)) defined[definition] = attribute = new Canis.attributes.IAttribute<T>();
            return (Canis.attributes.IAttribute<T>)attribute;
        }
    }

    // The item an entity carries: its image name and kind.
    public class EntityItem : Il2CppSystem.Object
    {
        public EntityItem() : base() { }
        public EntityItem(IntPtr pointer) : base(pointer) { }
        public string image;
        public tuber_canis.data.ItemTypes itemType;
    }

    // Whether an entity exists in the match and can be seen through the fog.
    public class EntityState : Il2CppSystem.Object
    {
        public EntityState() : base() { }
        public EntityState(IntPtr pointer) : base(pointer) { }
        public bool Exists;
        public bool IsVisibleThroughFog;
    }

    // The match an entity belongs to.
    public class MatchEntity : Il2CppSystem.Object
    {
        public MatchEntity() : base() { }
        public MatchEntity(IntPtr pointer) : base(pointer) { }

        // The components the match holds; FindComponent answers the first of the type asked for.
        public readonly System.Collections.Generic.List<EntityComponent> components = new();
        public T FindComponent<T>() => System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.OfType<T>(components));
    }

    // The entities parented under an entity (a ferry's passengers, a pile's pieces).
    public class EntityChilder : Il2CppSystem.Object
    {
        public EntityChilder() : base() { }
        public EntityChilder(IntPtr pointer) : base(pointer) { }
        public readonly System.Collections.Generic.List<EntityComponent> children = new();
    }

    public class ReferencedEntityID : Il2CppSystem.Object
    {
        public ReferencedEntityID() : base() { }
        public ReferencedEntityID(IntPtr pointer) : base(pointer) { }
    }

    public class UniqueID : Il2CppSystem.Object
    {
        public UniqueID() : base() { }
        public UniqueID(IntPtr pointer) : base(pointer) { }
        public Canis.utils.ids.EntityID entityID;
        public Canis.utils.ids.EntityID controllerID;
    }
}

namespace solnerex.core.match.systems.positioning
{
    public class Placement : Il2CppSystem.Object
    {
        public Placement() : base() { }
        public Placement(IntPtr pointer) : base(pointer) { }
    }

    public class PlacementComponent : EntityComponent
    {
        public PlacementComponent() : base() { }
        public PlacementComponent(IntPtr pointer) : base(pointer) { }
        public Placement value;
    }
}

namespace solnerex.core.match.selection
{
    public class ISelectionNode : Il2CppSystem.Object
    {
        public ISelectionNode() : base() { }
        public ISelectionNode(IntPtr pointer) : base(pointer) { }
        public virtual bool MayAdvance => false;
        public virtual bool MayCancel => false;
        public virtual bool hasClearableState => false;
        public virtual void clearState() { }
        public virtual string GetKind() => null;
        public virtual ISelectionNode NodeToAdvanceTo() => null;
    }

    public class Selection : UnityEngine.MonoBehaviour
    {
        public Selection() : base() { }
        public Selection(IntPtr pointer) : base(pointer) { }
        public Canis.attributes.IAttribute<int> selectedPieceID = new Canis.attributes.IAttribute<int>();
    }

    public class IEntityListSelection : ISelectionNode
    {
        public IEntityListSelection() : base() { }
        public IEntityListSelection(IntPtr pointer) : base(pointer) { }
    }

    public class ICustomChoice : ISelectionNode
    {
        public ICustomChoice() : base() { }
        public ICustomChoice(IntPtr pointer) : base(pointer) { }
    }

    public class IArchetypeCustomChoice : ICustomChoice
    {
        public IArchetypeCustomChoice() : base() { }
        public IArchetypeCustomChoice(IntPtr pointer) : base(pointer) { }
    }

    public class ArchetypeCustomChoice : IArchetypeCustomChoice
    {
        public ArchetypeCustomChoice() : base() { }
        public ArchetypeCustomChoice(IntPtr pointer) : base(pointer) { }
    }

    public class IIntegerSelection : ISelectionNode
    {
        public IIntegerSelection() : base() { }
        public IIntegerSelection(IntPtr pointer) : base(pointer) { }
    }

    public class ISelectionRoot : ISelectionNode
    {
        public ISelectionRoot() : base() { }
        public ISelectionRoot(IntPtr pointer) : base(pointer) { }
    }

    public class RootSelection : ISelectionRoot
    {
        public RootSelection() : base() { }
        public RootSelection(IntPtr pointer) : base(pointer) { }
    }

    public class ISelectionNodeFactory : Il2CppSystem.Object
    {
        public ISelectionNodeFactory() : base() { }
        public ISelectionNodeFactory(IntPtr pointer) : base(pointer) { }
    }

    public class SelectionNodeFactory : ISelectionNodeFactory
    {
        public SelectionNodeFactory() : base() { }
        public SelectionNodeFactory(IntPtr pointer) : base(pointer) { }
    }

    public class AvailableSelectionValidator : UnityEngine.MonoBehaviour
    {
        public AvailableSelectionValidator() : base() { }
        public AvailableSelectionValidator(IntPtr pointer) : base(pointer) { }
        public virtual void start() { }
        public virtual void update() { }
        public virtual bool IsValid(ISelectionNode node, Canis.utils.ids.EntityID entityID) => false;
        void Start() => start();
        void Update() => update();
    }
}

namespace solnerex.core.session
{
    public class ISessionWriter : Il2CppSystem.Object
    {
        public ISessionWriter() : base() { }
        public ISessionWriter(IntPtr pointer) : base(pointer) { }
    }

    public class SessionProvider : UnityEngine.MonoBehaviour
    {
        public SessionProvider() : base() { }
        public SessionProvider(IntPtr pointer) : base(pointer) { }
    }
}

namespace solnerex.core.match.data
{
    public class EntitiesProvider : UnityEngine.MonoBehaviour
    {
        public EntitiesProvider() : base() { }
        public EntitiesProvider(IntPtr pointer) : base(pointer) { }
        public Il2CppSystem.Object entities;
        public Canis.utils.ids.GameID gameId;
        public bool Ready { get; set; }
        public readonly System.Collections.Generic.List<EntityComponent> Entities = new();
        public readonly System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<EntityComponent>> managedEntities = new();
        public event Action<int, EntityComponent> EntitiesChanged;

        // The cosmetic states are worked out by the host's match; here there are none.
        public CosmeticStates getCosmeticStates(global::lotus.Observer observer) => null;

        // The provider in the scene that holds the given game's entities.
        public static EntitiesProvider With(Canis.utils.ids.GameID gameId) =>
            System.Linq.Enumerable.FirstOrDefault(FindObjectsOfType<EntitiesProvider>(), p => p.gameId == gameId);

        public VersionedData<T> ExtractVersionedData<T>(Func<System.Collections.Generic.IEnumerable<EntityComponent>, T> extract) => new VersionedData<T>(extract(Entities), 0);
    }

    // Data taken from the entities at one version, and values rebuilt from it.
    public class VersionedData<T> : Il2CppSystem.Object
    {
        public VersionedData(IntPtr pointer) : base(pointer) { }
        public VersionedData(T data, ulong version) : base() { Data = data; Version = version; }
        public T Data { get; }
        public ulong Version { get; }

        public Canis.attributes.IAttribute<R> Rebuild<R>(Func<VersionedData<T>, R> build) => new RebuiltAttribute<R>(() => build(this));
    }

    public class RebuiltAttribute<R> : Canis.attributes.IAttribute<R>, global::Utils.model.IRebuild, IDisposable
    {
        private readonly Func<R> build;
        public RebuiltAttribute(IntPtr pointer) : base(pointer) { }
        public RebuiltAttribute(Func<R> build) : base() { this.build = build; Rebuild(); }
        public void Rebuild() => value = build();
        public void Dispose() { }
    }

    public class CosmeticStates : Il2CppSystem.Object
    {
        public CosmeticStates() : base() { }
        public CosmeticStates(IntPtr pointer) : base(pointer) { }
    }

    public static class Challenge<T>
    {
        public static bool FromMatchStates(EntitiesProvider provider, T states) => false;
    }
}

namespace solnerex.core.match.delorean
{
    public class Delorean : Il2CppSystem.Object
    {
        public Delorean() : base() { }
        public Delorean(IntPtr pointer) : base(pointer) { }
    }
}

namespace solnerex.core
{
    // The game's main object: its entity collection reports ready once the match's entities are in.
    public class GameMain : Il2CppSystem.Object
    {
        public GameMain() : base() { }
        public GameMain(IntPtr pointer) : base(pointer) { }
        public static GameMain instance = new GameMain();
        public EntityCollection entityCollection = new EntityCollection();
    }

    public class EntityCollection : Il2CppSystem.Object
    {
        public EntityCollection() : base() { }
        public EntityCollection(IntPtr pointer) : base(pointer) { }
        public bool ready;
    }
}
