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

		public readonly matchcore.MatchState matchState;
		public readonly string name;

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
		/// The local player in the match, and the player whose turn it is.
		/// </summary>
		public matchcore.MatchUser Local;
		public Canis.utils.ids.AccountID currentPlayerID;

		/// <summary>
		/// Which item type each item type is forged into; the forging rules are the game's, so the
		/// table holds what the match puts in it.
		/// </summary>
		public static readonly System.Collections.Generic.Dictionary<tuber_canis.data.ItemTypes, tuber_canis.data.ItemTypes> ItemTypesForgeTable = new();

		public static bool IsLandmarkAForge(tuber_canis.data.LandmarkType type) => type == tuber_canis.data.LandmarkType.Forge;

		/// <summary>
		/// The match state's entities as the game server resolved them; the server is not here, so
		/// there are none.
		/// </summary>
		public System.Collections.Generic.List<gameserver.apiclient.v30.ApiResolvedEntity> GetEntities() => new();

		/// <summary>
		/// The entity of the given id, the items an inventory holds and the inventories in a
		/// landmark are looked up in the match's native entities, so here none is found.
		/// </summary>
		public tuber_canis.data.Entity FindEntity(Canis.utils.ids.EntityID id) => null;

		public global::ReadOnlyVersionedList<solnerex.core.match.EntityComponent> GetConnectedItems(Il2CppSystem.Object inventory) => new();

		public global::ReadOnlyVersionedList<solnerex.core.match.EntityComponent> GetInventoryInLandmark(solnerex.core.match.EntityComponent landmark) => new();
	}

	/// <summary>
	/// The map a match was generated with and the phase it starts in.
	/// </summary>
	public class GeneratedMapData
	{
		public tuber_canis.data.MapLayout layout;
		public tuber_canis.data.Phases phase;
	}
}
