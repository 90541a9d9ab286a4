/*
 * Shows or hides stratIcon depending on whether the viewed entity's owning player has more than
 * one managed entity with type key "ruin". A coroutine waits for the entity collection to be
 * ready, then subscribes to entity changes. The check reruns on that subscription, on each entity
 * change and on each dirty update, and the handler is removed on destroy.
 */
using System;
using System.Collections;
using System.Linq;
using solnerex.core;
using solnerex.core.attributeValues;
using tuber.client.match;
using solnerex.core.dataModel.tuberAPI;
using UnityEngine;
using solnerex.core.match;
using solnerex.core.messaging;
using solnerex.gui;
using solnerex.core.extensions.enums;
using solnerex.core.entityPlugins;
using tuber.client.match.behaviours;
using boardgames.attributes;

namespace tuber.client.dataRenderers
{
	public class RuinItemCountRenderer
		: AttributeView
	{
		public GameObject stratIcon;
		public TuberEntitiesProvider entitiesProvider;
		public bool hasMultipleVagabonds;

		public override void start()
		{
			this.StartCoroutine(Init());
		}

		public IEnumerator Init()
		{
			// Polls once per frame, so the subscription and the first check happen only after the
			// collection is ready.
			while (!GameMain.instance.entityCollection.ready)
				yield return null;

            Debug.Log("Vagabonds Awake");
            entitiesProvider.EntitiesChanged += OnPlayerCreated;

            CheckVagabonds();
        }

        public override void dirtyUpdate()
        {
            CheckVagabonds();
        }

        public override void onDestroy()
        {
            Debug.Log("Vagabonds onDestroy");

            entitiesProvider.EntitiesChanged -= OnPlayerCreated;
        }

        private void OnPlayerCreated(int playerID, EntityComponent entity)
        {
            Debug.Log("palyer created!");

            CheckVagabonds();
        }

        public void CheckVagabonds()
        {
            Debug.Log("Checking vagabonds");
            // A player with no entry in managedEntities counts as having none, and the icon is
            // hidden.
            hasMultipleVagabonds =
                entitiesProvider.managedEntities.ContainsKey(this.entity.owningPlayerId);
            if (hasMultipleVagabonds)
            {
                var currentVagabonds = entitiesProvider.managedEntities[this.entity.owningPlayerId];
                int vagabondCount = currentVagabonds.Count(p => p.entity.typeProxy.solnerex_key == "ruin");
                // For example, two "ruin" entities give 2 > 1 and the icon shows, while one gives
                // false.
                hasMultipleVagabonds = vagabondCount > 1;

            }

            stratIcon.SetActive(hasMultipleVagabonds);
        }
    }
}
