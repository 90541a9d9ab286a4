/*
 * Extends building prefab lookup data with two relic attributes: one optional relic type and one
 * array of relic types.
 */
using Canis.attributes;
using solnerex.core.match;
using tuber_canis.data;

namespace tuber.client.match.data {
	public class WaystationPrefabLookupData : BuildingPrefabLookupData {
		/// <summary>
		/// The nullable element type lets this attribute hold no relic at all.
		/// </summary>
		public IAttribute<RelicTypes?> relic;
		public IAttribute<RelicTypes[]> types;

		public WaystationPrefabLookupData(EntityComponent entity) : base(entity) {
		}

		public override ulong Version => 253;
	}
}
