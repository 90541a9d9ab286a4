using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace tubermodclient.lib.src.utils.data.@static {
	/// <summary>
	/// The mod's loaded behaviour definitions; the clockwork settings step through the traits it permits.
	/// </summary>
	public static class DefineDimensions {
		public static BehaviourData<BehaviourDefinitions> behaviourData = new BehaviourData<BehaviourDefinitions> { data = Load("behaviour_definitions.json") };

		/// <summary>
		/// Reads a definitions file shipped inside the client assembly.
		/// </summary>
		private static BehaviourDefinitions Load(string name) {
			using var reader = new StreamReader(typeof(DefineDimensions).Assembly.GetManifestResourceStream(name));
			return JsonConvert.DeserializeObject<BehaviourDefinitions>(reader.ReadToEnd());
		}
	}

	/// <summary>
	/// The data a mod behaviour works on.
	/// </summary>
	public class BehaviourData<T> {
		public T data;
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
