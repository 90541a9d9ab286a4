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
        public IAPDatastore datastore;
    }

    // What the store knows of its products.
    public class IAPDatastore : Il2CppSystem.Object
    {
        public IAPDatastore() : base() { }
        public IAPDatastore(IntPtr pointer) : base(pointer) { }
        public IAPProductCatalog tubular;
    }

    public class IAPProductCatalog : Il2CppSystem.Object
    {
        public IAPProductCatalog() : base() { }
        public IAPProductCatalog(IntPtr pointer) : base(pointer) { }
        // The products the account has paid for; none unless a caller sets one owned.
        private readonly System.Collections.Generic.HashSet<string> owned = new();

        public void SetOwned(string productId) => owned.Add(productId);

        // A product's info carries whether it is owned.
        public unsafe IAPProductInfo GetProductInfo(string productId)
        {
            bool isOwned = owned.Contains(productId);
            var info = new IAPProductInfo();
            info.attributes.Add(new IAPProductAttribute { definition = IAP.IS_OWNED, value = new Il2CppSystem.Object(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&isOwned))) });
            return info;
        }
    }

    public class IAPProductInfo : Il2CppSystem.Object
    {
        public IAPProductInfo() : base() { }
        public IAPProductInfo(IntPtr pointer) : base(pointer) { }
        public readonly System.Collections.Generic.List<IAPProductAttribute> attributes = new();
    }

    public class IAPProductAttribute : Il2CppSystem.Object
    {
        public IAPProductAttribute() : base() { }
        public IAPProductAttribute(IntPtr pointer) : base(pointer) { }
        public Canis.attributes.IAttributeDefinition definition;
        public Il2CppSystem.Object value;
    }

    // The attributes a store product is described by, in the store's order. Ownership must stand fourth:
    // ProductOwnershipAttributeProvider builds its isOwned attribute on the fourth definition the store
    // lists (Attributes[3]) and reads a product's ownership by IS_OWNED. The three before it only hold
    // that place; nothing reads them.
    public class IAP
    {
        public static readonly Canis.attributes.IAttributeDefinition ID = new Canis.attributes.IAttributeDefinition();
        public static readonly Canis.attributes.IAttributeDefinition TITLE = new Canis.attributes.IAttributeDefinition();
        public static readonly Canis.attributes.IAttributeDefinition PRICE = new Canis.attributes.IAttributeDefinition();
        public static readonly Canis.attributes.IAttributeDefinition IS_OWNED = new Canis.attributes.IAttributeDefinition();
    }

    public class IAPProductRenderer : UnityEngine.MonoBehaviour
    {
        public IAPProductRenderer() : base() { }
        public IAPProductRenderer(IntPtr pointer) : base(pointer) { }
        public virtual void Event_OnPurchaseClicked() { }
        public string text;
        public void setText(string text) => this.text = text;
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
