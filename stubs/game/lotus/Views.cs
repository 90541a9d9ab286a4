// Stand-in for the game's lotus assembly: entity, unit and container views, observers, dirty behaviours and the managers that hold them. Also declares the empty lotus namespaces the client imports.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace lotus
{
    public class IAmDirty : Il2CppSystem.Object
    {
        public IAmDirty() : base() { }
        public IAmDirty(IntPtr pointer) : base(pointer) { }
    }

    public class DirtyBehaviour : MonoBehaviour
    {
        public bool isDirty;

        public DirtyBehaviour() : base() => voodoo.Versions.EachFrame(this, Tick);
        public DirtyBehaviour(IntPtr pointer) : base(pointer) => voodoo.Versions.EachFrame(this, Tick);

        internal virtual void Observe() { }

        // Each frame: look at what is observed, then run DirtyUpdate once if the behaviour was marked dirty.
        private void Tick()
        {
            Observe();
            if (!isDirty) return;
            isDirty = false;
            DirtyUpdate();
        }

        public virtual void DirtyUpdate() { }
    }

    public class Observer : DirtyBehaviour
    {
        public solnerex.core.match.EntityComponent entity;
        public matchcore.MatchState MatchState;

        public Observer() : base() { }
        public Observer(IntPtr pointer) : base(pointer) { }

        public virtual void Start() { }
    }

    public class UpdateManager : MonoBehaviour
    {
        public UpdateManager() : base() { }
        public UpdateManager(IntPtr pointer) : base(pointer) { }
    }

    public class ViewManager : MonoBehaviour
    {
        public ViewManager() : base() { }
        public ViewManager(IntPtr pointer) : base(pointer) { }

        public virtual void init() { }
    }

    public class EntityInitializationContext : Il2CppSystem.Object
    {
        public EntityInitializationContext() : base() { }
        public EntityInitializationContext(IntPtr pointer) : base(pointer) { }
        public solnerex.core.match.MatchEntity MatchEntity { get; set; }
        public Canis.utils.ids.EntityID EntityID { get; set; }
    }

    public class VoodooView : MonoBehaviour
    {
        public EntityInitializationContext context;

        public VoodooView() : base() { }
        public VoodooView(IntPtr pointer) : base(pointer) { }

        public virtual void InitFromContext(EntityInitializationContext context) => this.context = context;

        // The contexts handed to ConvertPlayerStringToUser, in order.
        public List<solnerex.core.prefabs.implementations.byflavor.Context> contexts = new List<solnerex.core.prefabs.implementations.byflavor.Context>();

        // Keeps the context it is handed and answers the user it carries; none without one.
        public solnerex.core.prefabs.implementations.byflavor.User ConvertPlayerStringToUser(string player, string name, solnerex.core.prefabs.implementations.byflavor.Context context)
        {
            contexts.Add(context);
            return context?.User;
        }
    }

    public class EntityView : VoodooView
    {
        public EntityView() : base() { }
        public EntityView(IntPtr pointer) : base(pointer) { }
        public Canis.utils.ids.GameID privateByGameId;

        // The view's data comes from the host's entity composition, which is not here.
        public T GetData<T>() => default;

        public bool visible;

        public void Initialize(EntityInitializationContext context) => InitFromContext(context);

        // The entity the view was initialized to show.
        public Canis.utils.ids.EntityID GetEntity() => context?.EntityID;

        public void SetParent(Transform parent) => transform.SetParent(parent);

        // Arrives at the position once the duration has passed.
        public System.Collections.IEnumerator MoveToLocalPosition(Vector3 position, float duration)
        {
            yield return new WaitForSeconds(duration);
            transform.localPosition = position;
        }

        private void OnDestroy() => onDestroy();
        protected virtual void onDestroy() { }
    }

    public class UnitView : EntityView
    {
        public UnitView() : base() { }
        public UnitView(IntPtr pointer) : base(pointer) { }
        public UnitModel Model;
    }

    // The unit a view shows, with the flavor of pile it belongs in.
    public class UnitModel : Il2CppSystem.Object
    {
        public UnitModel() : base() { }
        public UnitModel(IntPtr pointer) : base(pointer) { }
        public string Flavor;
    }

    public class ContainerView : EntityView
    {
        public ContainerView() : base() { }
        public ContainerView(IntPtr pointer) : base(pointer) { }
    }

    public class EntityViewDataProvider : MonoBehaviour
    {
        public EntityViewDataProvider() : base() { }
        public EntityViewDataProvider(IntPtr pointer) : base(pointer) { }

        public virtual solnerex.core.match.EntityComponent ProvideData(EntityInitializationContext context) => null;
    }

    public class UnitViewProvider : MonoBehaviour
    {
        public UnitViewProvider() : base() { }
        public UnitViewProvider(IntPtr pointer) : base(pointer) { }

        public virtual UnitView GetUnitView(solnerex.core.match.EntityComponent e) => null;
    }

    public class MoveContext : Il2CppSystem.Object
    {
        public List<UnitView> Origins = new List<UnitView>();
        public List<UnitView> Destination = new List<UnitView>();

        public MoveContext() : base() { }
        public MoveContext(IntPtr pointer) : base(pointer) { }
        public MoveContext(List<UnitView> origins, List<UnitView> destination) : base()
        {
            Origins = origins;
            Destination = destination;
        }
    }

    public class UnitPosition : Il2CppSystem.Object
    {
        public UnitPosition() : base() { }
        public UnitPosition(IntPtr pointer) : base(pointer) { }
    }

    public class PoolableItem : MonoBehaviour
    {
        public PoolableItem() : base() { }
        public PoolableItem(IntPtr pointer) : base(pointer) { }
    }

    public class FanView : ContainerView
    {
        public FanView() : base() { }
        public FanView(IntPtr pointer) : base(pointer) { }
    }

    public class VersionedParentTransform : MonoBehaviour
    {
        public VersionedParentTransform() : base() { }
        public VersionedParentTransform(IntPtr pointer) : base(pointer) { }
    }

    public class VoodooAttributeModifiedCommand : solnerex.core.commands.Command
    {
        public VoodooAttributeModifiedCommand() : base() { }
        public VoodooAttributeModifiedCommand(IntPtr pointer) : base(pointer) { }
    }

    public class ClientChatMessage : Il2CppSystem.Object
    {
        public ClientChatMessage() : base() { }
        public ClientChatMessage(IntPtr pointer) : base(pointer) { }
    }

    public class ChatMessageView : MonoBehaviour
    {
        public ChatMessageView() : base() { }
        public ChatMessageView(IntPtr pointer) : base(pointer) { }
    }

    public class ChatProvider : MonoBehaviour
    {
        public ChatProvider() : base() { }
        public ChatProvider(IntPtr pointer) : base(pointer) { }

        public virtual void getInitialChatMessages() { }
        public virtual ClientChatMessage convertToClientChatMessage(Il2CppSystem.Object incomingMessage) => null;
        public virtual Il2CppSystem.Object convertToOutgoingChatMessage(ClientChatMessage clientMessage) => null;
        public virtual void addChatMessage(Il2CppSystem.Object outgoingMessage) { }
        public virtual long getTimestamp(Il2CppSystem.Object timestampedMessage) => 0;
        public virtual void StoreMostRecentTimestamp() { }
    }
}

namespace lotus.attributes
{
    public class LifeCycleFunction : Il2CppSystem.Object
    {
        public LifeCycleFunction() : base() { }
        public LifeCycleFunction(IntPtr pointer) : base(pointer) { }
    }
}

namespace lotus.src.audio.background
{
    public class BackgroundAudio : MonoBehaviour
    {
        public string channel;
        public string track;

        public BackgroundAudio() : base() { }
        public BackgroundAudio(IntPtr pointer) : base(pointer) { }

        public void ChangeTrack(string channel, string track)
        {
            this.channel = channel;
            this.track = track;
        }
    }
}

namespace lotus.camera.cards { }
namespace lotus.data { }
namespace lotus.match.phase.tunein { }
namespace lotus.moments { }
namespace lotus.rollback { }
namespace lotus.unit.stackPile { }
namespace lotus.utils { }
