/*
 * Exposes whether one store product is owned as an attribute that other code can read through the
 * IAttributeProvider interface. start fills the shared definition list and labels the attached
 * renderer. dirtyUpdate creates the attribute set on first use, then copies the product's
 * ownership flag from the parent store's datastore. GetAttributes returns that set, and
 * ProvidesAttributes returns the shared definitions.
 */
using Canis.attributes;
using solnerex.iap.store;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using System;
using System.Linq;
using tuber_canis;
using tuber_canis.data;
using UnityEngine;

namespace tuber.client.menus.behaviours
{
    /// <summary>
    /// Declares the interface to the IL2CPP side of this injected class, so native code can treat
    /// it as an attribute provider.
    /// </summary>
    [Il2CppImplements(typeof(IAttributeProvider))]
    public class ProductOwnershipAttributeProvider : VersionedView<IAPStoreBehaviour>
    {
        public TuberProducts product { get; set; } = TuberProducts.ANNUAL_SUBSCRIPTION;
        public MutableAttributes? attributes { get; set; }
        /// <summary>
        /// This stays null until the first dirtyUpdate, which uses it as the one-time setup check.
        /// </summary>
        public Canis.attributes.MutableAttribute<Il2CppSystem.Nullable<bool>>? isOwned { get; set; }
        public IAPProductRenderer? view { get; set; }

        public static Il2CppReferenceArray<IAttributeDefinition> Attributes { get; set; } = Array.Empty<IAttributeDefinition>();

        /// <summary>
        /// Used for managed creation: this allocates the native object and runs the injected
        /// constructor body.
        /// </summary>
        public ProductOwnershipAttributeProvider() : base(ClassInjector.DerivedConstructorPointer<ProductOwnershipAttributeProvider>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Wraps a native object that already exists.
        /// </summary>
        public ProductOwnershipAttributeProvider(nint pointer) : base(pointer)
        {
        }

        public override void start()
        {
            base.start();
            // Every instance's start overwrites this shared static array with the store's product
            // attributes, ownership fourth.
            Attributes = AvailableAttributes.Default.GetAttributes<IAP>().ToArray();

            if (view == null)
            {
                return;
            }

            view.setText("Subscribe Now");
        }

        public override void dirtyUpdate()
        {
            // When there is no parent store, the ownership lookup below is skipped.
            var datastore = GetParent<IAPStoreBehaviour>()?.datastore;

            if (isOwned == null)
            {
                attributes = new MutableAttributes(Attributes);
                // Attributes is filled on start, before the first refresh; the default empty array
                // would throw on this index.
                isOwned = new Canis.attributes.MutableAttribute<Il2CppSystem.Nullable<bool>>(attributes, Attributes[3]);
            }

            if (datastore is not null && datastore.tubular is not null && product.TryGetProductId(out var productId))
            {
                var info = datastore.tubular.GetProductInfo(productId);
                var isOwnedAttr = info.attributes.FirstOrDefault(d => d.definition == IAP.IS_OWNED);

                // If the attribute is missing or has no value, isOwned keeps its last value.
                if (isOwnedAttr is not null && isOwnedAttr.value is not null)
                {
                    isOwned.SetValue(new Il2CppSystem.Nullable<bool>(isOwnedAttr.value.Unbox<bool>()));
                }
            }
        }

#nullable disable
        public virtual IHasAttributes GetAttributes()
        {
            // This is null until dirtyUpdate has run once.
            return attributes;
        }

        public virtual IEnumerable<IAttributeDefinition> ProvidesAttributes()
        {
            return Attributes.Cast<IEnumerable<IAttributeDefinition>>();
        }
    }
}
