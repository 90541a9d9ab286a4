/*
 * Sets two Animator booleans by comparing the item types in a shop inventory and a forge inventory
 * linked to the viewed entity. Init is started from both start and OnEnable. It waits until the
 * entity carries ShopSlotInventoryConnectionComponent entries, then sorts each connected inventory
 * into the forge or shop list by its slot's landmark type. Each Update, CheckLandmarks picks up
 * landmark components that arrive later and replaces the matching list. dirtyUpdate does nothing
 * until both lists are set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using boardgames.attributes;
using tuber.client.match.behaviours;
using solnerex.core.match;
using tuber_canis.data;

namespace tuber.client.match.ui
{
	public sealed class AvailableShopItemAnimator : AttributeView
	{
		[SerializeField]
		private Animator animator;

		[SerializeField]
		private string animatorParam;

		[SerializeField]
		private string forgeAnimatorParam;

		[SerializeField]
		private TuberEntitiesProvider entitiesProvider;

		private ReadOnlyVersionedList<EntityComponent> shopItems;

		private ReadOnlyVersionedList<EntityComponent> forgeItems;

		/// <summary>
		/// Number of landmark components already handled by CheckLandmarks, so each one is
		/// processed once across frames.
		/// </summary>
		private int checkedLandmarks;

		public override ulong currentModelVersion
		{
			get
			{
				return base.entity.lastUpdated;
			}
		}

		public override void start()
		{
			base.start();
			base.StartCoroutine(this.Init());
		}

		private IEnumerator Init()
		{
			// Yields one frame at a time until a connection component exists.
			while (!base.entity.HasAny(new Type[]
			{
				typeof(ShopSlotInventoryConnectionComponent)
			}))
			{
				yield return null;
			}
			ReadOnlyVersionedList<EntityComponent> inventoryConnections = base.entity.GetAll(new Type[]
			{
				typeof(ShopSlotInventoryConnectionComponent)
			});
			foreach (EntityComponent inventoryConnection in inventoryConnections)
			{
				ShopSlotInventoryConnectionComponent inventoryConnectionCmp = inventoryConnection as ShopSlotInventoryConnectionComponent;
				Entity shopSlot = this.entitiesProvider.FindEntity(inventoryConnectionCmp.Slot);
				bool isForge = TuberEntitiesProvider.IsLandmarkAForge(shopSlot.GetComponent<LandmarkTypeEntityComponent>().type);
				Entity inventory = this.entitiesProvider.FindEntity(inventoryConnectionCmp.Inventory);
				ReadOnlyVersionedList<EntityComponent> items = this.entitiesProvider.GetConnectedItems(inventory);
				if (isForge)
				{
					this.forgeItems = items;
				}
				else
				{
					this.shopItems = items;
				}
			}
			yield break;
		}

		public override void OnEnable()
		{
			base.StartCoroutine(this.Init());
		}

		public override void Update()
		{
			base.Update();
			this.CheckLandmarks();
		}

		public void CheckLandmarks()
		{
			// Runs once per landmark not yet counted; with three matching components and a count
			// of one, it runs up to two times.
			while (base.entity.GetAll(new Type[]
			{
				typeof(LandmarkTypeEntityComponent),
				typeof(TransformComponent),
				typeof(OccupiedComponent)
			}).Count > this.checkedLandmarks)
			{
				ReadOnlyVersionedList<EntityComponent> items = this.entitiesProvider.GetInventoryInLandmark(base.entity);
				// Leaves the count unchanged, so the same landmark is retried on the next Update.
				if (items.Count == 0)
				{
					break;
				}
				// The last returned entry goes to the forge list if any entry is a Forge landmark,
				// otherwise to the shop list.
				bool isForge = items.Any((EntityComponent l) => (l as LandmarkTypeEntityComponent).type == LandmarkType.Forge);
				if (isForge)
				{
					this.forgeItems = this.entitiesProvider.GetConnectedItems(items.Last<EntityComponent>());
				}
				else
				{
					this.shopItems = this.entitiesProvider.GetConnectedItems(items.Last<EntityComponent>());
				}
				this.checkedLandmarks++;
			}
		}

		public override void dirtyUpdate()
		{
			// Returns while either list is still unset.
			if ((this.forgeItems == null && this.shopItems == null) || this.forgeItems == null || this.shopItems == null)
			{
				return;
			}
			HashSet<ItemTypes> itemsInShop = AvailableShopItemAnimator.GetItemTypes(this.shopItems);
			HashSet<ItemTypes> itemsInForge = AvailableShopItemAnimator.GetItemTypes(this.forgeItems);
			// Example: with a forge-table entry A→B, forge holding A and shop holding B makes this
			// true.
			bool hasForgeableItem = itemsInForge.Any((ItemTypes i) => TuberEntitiesProvider.ItemTypesForgeTable.ContainsKey(i) && itemsInShop.Contains(TuberEntitiesProvider.ItemTypesForgeTable[i]));
			bool hasForgingMaterial = false;
			// The reverse check: a shop type whose forge-table target is in the forge.
			foreach (ItemTypes item in itemsInShop)
			{
				if (TuberEntitiesProvider.ItemTypesForgeTable.ContainsKey(item) && itemsInForge.Contains(TuberEntitiesProvider.ItemTypesForgeTable[item]))
				{
					hasForgingMaterial = true;
					break;
				}
			}
			// Each flag is raised only when its check holds alone; if both hold, both flags are
			// false.
			bool result = !hasForgeableItem && hasForgingMaterial;
			if (this.animatorParam != null)
			{
				this.animator.SetBool(this.animatorParam, result);
			}
			bool forgeResult = hasForgeableItem && !hasForgingMaterial;
			if (this.forgeAnimatorParam != null)
			{
				this.animator.SetBool(this.forgeAnimatorParam, forgeResult);
			}
		}

		private static HashSet<ItemTypes> GetItemTypes(ReadOnlyVersionedList<EntityComponent> items)
		{
			// Reduces the items to their distinct ItemTypes.
			return new HashSet<ItemTypes>(items.Select((EntityComponent i) => (i as ItemTypeEntityComponent).Type));
		}
	}
}
