using System;
using Il2CppSystem.Collections.Generic;
using solnerex.core.data.composition;

namespace tuber.client.match.data {
	/// <summary>
	/// Versioned data an entity carries so its prefab can be picked by flavour: each kind of lookup
	/// builds its own flavour set and folds in the flavours of the abilities it is given.
	/// </summary>
	public abstract class PrefabLookupData : VersionedDataComponent {
		protected PrefabLookupData(IntPtr pointer) : base(pointer) {
		}

		public abstract HashSet<string> Flavors { get; }

		public abstract void IntroduceAbilities(AbilityData abilityData);
	}
}
