using System;
using solnerex.core.commands;

namespace tuber.client.menus.commands {
	/// <summary>
	/// The flow that sets up an offline match, as started from the challenge selection screen.
	/// </summary>
	public class RunConfigureOfflineMatchFlow : Command {
		public RunConfigureOfflineMatchFlow() : base() {
		}

		public RunConfigureOfflineMatchFlow(IntPtr pointer) : base(pointer) {
		}
	}
}
