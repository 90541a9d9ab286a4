using System;
using solnerex.core.ui.prompt.prompts;

namespace tuber.client.prompt.prompts
{
    /// <summary>
    /// Native prompt of the tutorial's goals panel.
    /// </summary>
    public class GoalsTutorialPrompt : DismissablePrompt
    {
        public GoalsTutorialPrompt(IntPtr pointer) : base(pointer) { }
    }
}
