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
	/// The lobby data a password-protected game carries in its data.
	/// </summary>
	public class LobbyDataComposition : VersionedDataComponent {
		public LobbyDataComposition() : base() {
		}

		public LobbyDataComposition(IntPtr pointer) : base(pointer) {
		}
	}
}
