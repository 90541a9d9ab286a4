using boardgames.rpc;
using solnerex.core;
using solnerex.core.match.data;
using UnityEngine;
namespace tuber.client.match.behaviours
{
	/// <summary>
	/// Exposes the base entities as TuberEntities; the property is null when the held entities are
	/// of any other type.
	/// </summary>
	public class TuberEntitiesProvider : EntitiesProvider
	{
		public TuberEntitiesProvider() : base() { }

		public TuberEntitiesProvider(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// A provider for a match state the game server sent, under the given name.
		/// </summary>
		public TuberEntitiesProvider(matchcore.MatchState matchState, string name) : base()
		{
			this.matchState = matchState;
			this.name = name;
		}

		/// <summary>
		/// The match state the game server sent, that the local player and the turn are read from.
		/// </summary>
		public matchcore.MatchState matchState;

		/// <summary>
		/// The match's turn phase data, that a generated map's phase is read from.
		/// </summary>
		public tuber.client.match.data.TurnPhaseData turnPhase;

		public new TuberEntities TuberEntities
		{
			get
			{
				return this.entities as TuberEntities;
			}
		}

		/// <summary>
		/// Raised with the generated map's data once the match's map is generated.
		/// </summary>
		public event System.Action<GeneratedMapData> OnMapGenerated;

		/// <summary>
		/// Tells the subscribers the match's map is generated, with the match's turn phase data.
		/// </summary>
		public void MapGenerated(tuber_canis.data.MapLayout layout) => this.OnMapGenerated?.Invoke(new GeneratedMapData { layout = layout, turnPhase = this.turnPhase });

		/// <summary>
		/// The local player in the match state, and the player whose turn it is in it; null without one.
		/// </summary>
		public matchcore.MatchUser Local => this.matchState?.GetUser(boardgames.tuber.onlineData.PlayerInfo.localInfo.playerID.instanceID);
		public Canis.utils.ids.AccountID currentPlayerID => this.matchState == null ? null : new Canis.utils.ids.AccountID(this.matchState.CurrentPlayerId);

		/// <summary>
		/// Which item type each item type is forged into; the forging rules are the game's, so the
		/// table holds what the match puts in it.
		/// </summary>
		public static readonly System.Collections.Generic.Dictionary<tuber_canis.data.ItemTypes, tuber_canis.data.ItemTypes> ItemTypesForgeTable = new();

		public static bool IsLandmarkAForge(tuber_canis.data.LandmarkType type) => type == tuber_canis.data.LandmarkType.Forge;

		/// <summary>
		/// The match state's entities as the game server resolved them; null without a match state.
		/// </summary>
		public System.Collections.Generic.List<gameserver.apiclient.v30.ApiResolvedEntity> GetEntities() => this.matchState?.entities;

		/// <summary>
		/// The entity of the given id among the held entities, with the components on its object;
		/// null when none has that id.
		/// </summary>
		public tuber_canis.data.Entity FindEntity(Canis.utils.ids.EntityID id)
		{
			solnerex.core.match.EntityComponent found = this.Find(id);
			return found == null ? null : new tuber_canis.data.Entity(found.GetComponents<solnerex.core.match.EntityComponent>());
		}

		/// <summary>
		/// The items of an inventory (an entity, or one of its components): the item entities parented
		/// under it, and under the inventories that its shop slot connections lead to.
		/// </summary>
		public global::ReadOnlyVersionedList<solnerex.core.match.EntityComponent> GetConnectedItems(Il2CppSystem.Object inventory)
		{
			Canis.utils.ids.EntityID id = inventory is tuber_canis.data.Entity entity
				? entity.components.Find(c => c != null && c.entityId != null)?.entityId
				: (inventory as solnerex.core.match.EntityComponent)?.entityId;
			var inventories = new System.Collections.Generic.List<Canis.utils.ids.EntityID> { id };
			foreach (tuber_canis.data.ShopSlotInventoryConnectionComponent connection in this.Held<tuber_canis.data.ShopSlotInventoryConnectionComponent>())
			{
				if (connection.Slot == id)
					inventories.Add(connection.Inventory);
			}
			var items = new System.Collections.Generic.List<solnerex.core.match.EntityComponent>();
			ulong version = 0;
			foreach (Canis.utils.ids.EntityID inventoryId in inventories)
			{
				solnerex.core.match.EntityComponent held = this.Find(inventoryId);
				if (held == null)
					continue;
				version = System.Math.Max(version, held.lastUpdated);
				foreach (solnerex.core.match.EntityComponent part in held.GetComponents<solnerex.core.match.EntityComponent>())
				{
					foreach (solnerex.core.match.EntityComponent child in part.childer.children)
					{
						tuber_canis.data.ItemTypeEntityComponent item = child == null ? null : child.GetComponent<tuber_canis.data.ItemTypeEntityComponent>();
						if (item != null && !items.Contains(item))
							items.Add(item);
					}
				}
			}
			return new global::ReadOnlyVersionedList<solnerex.core.match.EntityComponent>(items, version);
		}

		/// <summary>
		/// The landmark type components of the shop slots that the landmark's connections name.
		/// </summary>
		public global::ReadOnlyVersionedList<solnerex.core.match.EntityComponent> GetInventoryInLandmark(solnerex.core.match.EntityComponent landmark)
		{
			var slots = new System.Collections.Generic.List<solnerex.core.match.EntityComponent>();
			foreach (tuber_canis.data.ShopSlotInventoryConnectionComponent connection in landmark.GetComponents<tuber_canis.data.ShopSlotInventoryConnectionComponent>())
			{
				solnerex.core.match.EntityComponent slot = this.Find(connection.Slot);
				tuber_canis.data.LandmarkTypeEntityComponent type = slot == null ? null : slot.GetComponent<tuber_canis.data.LandmarkTypeEntityComponent>();
				if (type != null)
					slots.Add(type);
			}
			return new global::ReadOnlyVersionedList<solnerex.core.match.EntityComponent>(slots, landmark.lastUpdated);
		}

		private solnerex.core.match.EntityComponent Find(Canis.utils.ids.EntityID id) =>
			id == null ? null : this.Entities.Find(e => e != null && e.entityId == id);

		private System.Collections.Generic.IEnumerable<T> Held<T>() where T : solnerex.core.match.EntityComponent
		{
			foreach (solnerex.core.match.EntityComponent entity in this.Entities)
			{
				if (entity == null)
					continue;
				foreach (T component in entity.GetComponents<T>())
					yield return component;
			}
		}
	}

	/// <summary>
	/// The map a match was generated with, and the match's turn phase data, whose current phase
	/// the map is in.
	/// </summary>
	public class GeneratedMapData
	{
		public tuber_canis.data.MapLayout layout;
		public tuber.client.match.data.TurnPhaseData turnPhase;
		public tuber_canis.data.Phases phase => (tuber_canis.data.Phases)this.turnPhase.currentPhaseIndex;
	}
}
