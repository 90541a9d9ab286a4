using System;
using solnerex.core.match.selection;

namespace tuber.client.match.selection
{
    /// <summary>
    /// Native custom-choice prompt command over an archetype choice node.
    /// </summary>
    public class TuberCustomChoicePromptIArchetypeCustomChoiceSelectionCommand : TuberCustomChoicePromptSelectionCommand<IArchetypeCustomChoice>
    {
        public TuberCustomChoicePromptIArchetypeCustomChoiceSelectionCommand(IntPtr pointer) : base(pointer) { }
    }
}
