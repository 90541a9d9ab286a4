using System;
using solnerex.core.data.composition;

namespace tuber.client.lobbies.data {
	/// <summary>
	/// A game listed in the online lobby, with its data.
	/// </summary>
	public class LobbyItem : Il2CppSystem.Object {
		public LobbyItem() : base() {
		}

		public LobbyItem(IntPtr pointer) : base(pointer) {
		}

		public DataComposition data;
	}

	/// <summary>
	/// The lobby data a game carries in its data. The games list shows the games carrying it while
	/// password games are hidden, and the games without it while they are shown.
	/// </summary>
	public class LobbyDataComposition : VersionedDataComponent {
		public LobbyDataComposition() : base() {
		}

		public LobbyDataComposition(IntPtr pointer) : base(pointer) {
		}
	}
}
