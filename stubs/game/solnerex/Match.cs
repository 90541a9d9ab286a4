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
        private readonly System.Collections.Generic.Dictionary<string, Il2CppSystem.Object> attributes = new();

        public UniqueID uniqueID;
        public EntityChilder childer = new EntityChilder();
        public EntityItem item;

        public bool HasComponent<T>() => GetComponent<T>() != null;

        public T getComponent<T>() => GetComponent<T>();

        public Il2CppSystem.Collections.Generic.List<EntityComponent> getComponentBrothers<T>() => null;

        public Canis.attributes.IAttribute<T> GetAttribute<T>(string name)
        {
            if (!attributes.TryGetValue(name, out var attribute)) attributes[name] = attribute = new Canis.attributes.IAttribute<T>();
            return (Canis.attributes.IAttribute<T>)attribute;
        }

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

    // The match an entity belongs to.
    public class MatchEntity : Il2CppSystem.Object
    {
        public MatchEntity() : base() { }
        public MatchEntity(IntPtr pointer) : base(pointer) { }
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
    public class EntitiesProvider : Il2CppSystem.Object
    {
        public EntitiesProvider() : base() { }
        public EntitiesProvider(IntPtr pointer) : base(pointer) { }
        public Il2CppSystem.Object entities;
        public bool Ready { get; set; }

        // The cosmetic states are worked out by the host's match; here there are none.
        public CosmeticStates getCosmeticStates(global::lotus.Observer observer) => null;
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
