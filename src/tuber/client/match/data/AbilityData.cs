using System;
using solnerex.core.data.composition;

namespace tuber.client.match.data {
	/// <summary>
	/// The abilities an entity holds, handed to its prefab lookups so they can fold them in.
	/// </summary>
	public class AbilityData : DataComponent {
		public AbilityData() : base() {
		}

		public AbilityData(IntPtr pointer) : base(pointer) {
		}
	}
}
