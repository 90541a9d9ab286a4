using System;
using solnerex.core.ui.prompt.prompts;

namespace tuber.client.menus.prompts {
	/// <summary>
	/// The prompt behind the landing menu.
	/// </summary>
	public class LandingPrompt : IPrompt {
		public LandingPrompt() : base() {
		}

		public LandingPrompt(IntPtr pointer) : base(pointer) {
		}
	}
}
