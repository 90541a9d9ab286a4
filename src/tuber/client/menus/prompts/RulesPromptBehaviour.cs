using System;
using solnerex.core.ui.prompt.behaviours;

namespace tuber.client.menus.prompts {
	/// <summary>
	/// The rules screen; its link closes it before opening the rules page.
	/// </summary>
	public class RulesPromptBehaviour : DismissablePromptBehaviour {
		public RulesPromptBehaviour() : base() {
		}

		public RulesPromptBehaviour(IntPtr pointer) : base(pointer) {
		}
	}
}
