using System;
using UnityEngine;

namespace tuber.client.menus.prompts {
	/// <summary>
	/// Provides the online lobby's games to the online screens; its version moves when the list changes.
	/// </summary>
	public class TuberLobbyGameProvider : MonoBehaviour {
		public TuberLobbyGameProvider() : base() {
		}

		public TuberLobbyGameProvider(IntPtr pointer) : base(pointer) {
		}

		public ulong version;

		/// <summary>
		/// The games in the lobby, by id.
		/// </summary>
		public readonly System.Collections.Generic.Dictionary<Canis.utils.ids.GameID, tuber.client.lobbies.data.LobbyItem> lobbyItems = new();
	}
}
