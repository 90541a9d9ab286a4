using System;
using solnerex.core.ui.prompt.behaviours;

namespace tuber.client.menus.prompts {
	/// <summary>
	/// The tutorial selection screen, remembered by the tutorial upsell flow as the prompt to return to.
	/// </summary>
	public class TutorialSelectPromptBehaviour : PromptBehaviour {
		public TutorialSelectPromptBehaviour() : base() {
		}

		public TutorialSelectPromptBehaviour(IntPtr pointer) : base(pointer) {
		}
	}
}
