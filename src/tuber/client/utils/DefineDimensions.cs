using System.Collections.Generic;

namespace tubermodclient.lib.src.utils.data.@static {
	/// <summary>
	/// The mod's loaded behaviour definitions; the clockwork settings step through the traits it permits.
	/// </summary>
	public static class DefineDimensions {
		public static BehaviourData behaviourData = new BehaviourData();
	}

	public class BehaviourData {
		public BehaviourDefinitions data = new BehaviourDefinitions();
	}

	public class BehaviourDefinitions {
		public ClockworkDefinitionsConfig clockworkDefinitionsConfig = new ClockworkDefinitionsConfig();
	}

	/// <summary>
	/// The clockwork traits a player may pick, in the order they are stepped through.
	/// </summary>
	public class ClockworkDefinitionsConfig {
		public List<ClockworkTraitDefinition> permittedTraits = new List<ClockworkTraitDefinition>();
	}

	public class ClockworkTraitDefinition {
		public string uid;
	}
}
