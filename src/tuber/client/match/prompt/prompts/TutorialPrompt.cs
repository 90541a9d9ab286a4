using System;
using solnerex.core.ui.prompt.prompts;

namespace tuber.client.match.prompt.prompts
{
    /// <summary>
    /// Native prompt of a tutorial step, dismissed by the player.
    /// </summary>
    public class TutorialPrompt : DismissablePrompt
    {
        public TutorialPrompt(IntPtr pointer) : base(pointer) { }
    }
}
