// Stand-in for the game framework's in-app purchase store (solnerex.iap.store).
using System;

namespace solnerex.iap.store
{
    public class IAPStoreBehaviour : UnityEngine.MonoBehaviour
    {
        public IAPStoreBehaviour() : base() { }
        public IAPStoreBehaviour(IntPtr pointer) : base(pointer) { }
        public virtual string AnonymousClaimToken => null;
        public virtual string getCommerceURL() => null;
        public virtual void initializedFailed(string error) { }
        public virtual Il2CppSystem.Collections.IEnumerator Purchase(string id, Il2CppSystem.Action onPurchase = null) => null;
    }

    public class IAPProductRenderer : UnityEngine.MonoBehaviour
    {
        public IAPProductRenderer() : base() { }
        public IAPProductRenderer(IntPtr pointer) : base(pointer) { }
        public virtual void Event_OnPurchaseClicked() { }
    }

    public class PurchaseIAPProductCommand : solnerex.core.commands.Command
    {
        public PurchaseIAPProductCommand() : base() { }
        public PurchaseIAPProductCommand(IntPtr pointer) : base(pointer) { }
    }

    public class IAPStoreFactory : Il2CppSystem.Object
    {
        public IAPStoreFactory() : base() { }
        public IAPStoreFactory(IntPtr pointer) : base(pointer) { }
    }

    public class IAPStoreModel : Il2CppSystem.Object
    {
        public IAPStoreModel() : base() { }
        public IAPStoreModel(IntPtr pointer) : base(pointer) { }
    }
}
