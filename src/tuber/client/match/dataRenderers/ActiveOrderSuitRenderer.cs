using solnerex.core.match;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using tuber_canis.skillEntity;
using tuber_canis.Plumbing.HierarchyIndexing;
using UnityEngine;
using tuber_canis.data;
using UnityEngine.UI;
using voodoo;
using solnerex.core.scripting;
using Ican.Extensions.EnumData;
using Canis.attributes;

namespace tuber.client.match.dataRenderers
{
    // component of suitable
    // changes image based on active order suit
    // image should be attached to the deck you intend to be rendered differently
    // only one ActiveOrderSuitRenderer should exist per entity 
    public class ActiveOrderSuitRenderer : VersionedDataComponentObserver<EntityComponent>
    {
        // empty image(changes order suit to no suit)
        public Suits emptyOrderSuit;
        // this determines what image will be used for which order suit
        // used to determine how many decks
        public ActiveOrderSuitRenderer.SuitOverrides[] overrides;

        // the image you want changed
        public Image image;

        // to determine if dirty
        public ulong cachedSuitVersion = Versioned.UNINITIALIZED_VERSION;

        // the attribute holding the active order suit for this entity
        public IAttribute<Suits> activeOrderSuitAttribute;

        /// <summary>
        /// Runs every frame and re-reads the attribute, so a replaced attribute object is picked up
        /// and its version is what gets compared.
        /// </summary>
        void Update()
        {
            // update the attribute reference
            activeOrderSuitAttribute = _observing.data.get<Suits>(Attributes.HAND_ORDER_SUIT_ACTIVE);
            var orderSuitVersion = activeOrderSuitAttribute.version;
            // if the suit version hasn't changed, don't dirty 
            if (isDirty || cachedSuitVersion != orderSuitVersion)
            {
                // The version is cached before the sprite is applied, so an unchanged version
                // skips the work on later frames.
                cachedSuitVersion = orderSuitVersion;
                updateOrderSuit(activeOrderSuitAttribute.get());
            }
        }

        // update the suit
        void updateOrderSuit(Suits suit)
        {
            // The first entry whose suit matches wins, so with duplicate suits only the earlier
            // entry is used. With no match, the entry for emptyOrderSuit is used instead, so
            // overrides must contain one.
            bool foundOverride = false;
            // go through all available overrides
            for (int suitOverridesIndex = 0; suitOverridesIndex < overrides.Length && !foundOverride; suitOverridesIndex++)
            {
                // if the suit to override matches the active suit, set the image to the new image
                if (overrides[suitOverridesIndex].suit == suit)
                {
                    foundOverride = true;
                    image.sprite = overrides[suitOverridesIndex].spriteOverride;
                }
            }

            // if there was no override
            if (!foundOverride)
            {
                // reset the image to the emptyOrderSuit
                image.sprite = Array.Find(overrides, suitOverride => suitOverride.suit == emptyOrderSuit).spriteOverride;
            }

        }

        public override void versionChanged()
        {
            // Forces the sprite to be reapplied on the next Update even when the suit attribute's
            // version is unchanged.
            isDirty = true;
            base.versionChanged();
        }

        // this determines what image will be used for the image based on what suit is the given order suit
        // this allows you to have a different sprite for each suit, where each entity only has a few of them
        [Serializable]
        public class SuitOverrides
        {
            // this suit will be override
            public Suits suit;
            // it will be overriden with this image
            public Sprite spriteOverride;
            // the tint shown for this suit where a single image stands for any suit
            public Color color;
        }

    }
}
