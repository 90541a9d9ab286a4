using System;
using solnerex.core.ui.prompt.prompts;
using tuber_canis.data;

namespace tuber.client.menus.prompts {
	/// <summary>
	/// The prompt the lobby host opens on another player's seat: it shows the seat's faction and
	/// hands a chosen faction to its config function; read-only when the viewer is not the host.
	/// </summary>
	public class WaitingForPlayersEditOptionsPrompt : IPrompt {
		public WaitingForPlayersEditOptionsPrompt() : base() {
		}

		public WaitingForPlayersEditOptionsPrompt(IntPtr pointer) : base(pointer) {
		}

		public Factions faction;
		public Action<Factions> configFunction;
		public bool readOnly;

		public WaitingForPlayersEditOptionsPrompt setConfigFunction(Action<Factions> configFunction) {
			this.configFunction = configFunction;
			return this;
		}

		public WaitingForPlayersEditOptionsPrompt setReadOnly(bool readOnly) {
			this.readOnly = readOnly;
			return this;
		}

		public void hide() => Close();
	}
}
