using System;
using solnerex.core.ui.prompt.prompts;

namespace tuber.client.menus.prompts {
	/// <summary>
	/// The prompt behind the online game setup screen.
	/// </summary>
	public class ConfigureGamePrompt : IPrompt {
		public ConfigureGamePrompt() : base() {
		}

		public ConfigureGamePrompt(IntPtr pointer) : base(pointer) {
		}
	}
}
