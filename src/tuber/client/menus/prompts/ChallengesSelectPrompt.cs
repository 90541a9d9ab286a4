using System;
using solnerex.core.ui.prompt.prompts;

namespace tuber.client.menus.prompts {
	/// <summary>
	/// The prompt behind the challenge selection screen.
	/// </summary>
	public class ChallengesSelectPrompt : IPrompt {
		public ChallengesSelectPrompt() : base() {
		}

		public ChallengesSelectPrompt(IntPtr pointer) : base(pointer) {
		}
	}
}
