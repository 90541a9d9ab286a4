using System;
using solnerex.core.commands;

namespace tuber.client.match.commands {
	/// <summary>
	/// The command that moves the client to another scene, as when a match is left.
	/// </summary>
	public class TuberChangeScene : Command {
		public TuberChangeScene() : base() {
		}

		public TuberChangeScene(IntPtr pointer) : base(pointer) {
		}
	}
}
