using System;
using solnerex.core.match.selection;

namespace tuber.client.match.selection
{
    /// <summary>
    /// Native select-card prompt command over an archetype choice node.
    /// </summary>
    public class TuberSelectCardPromptArchetypeCustomChoiceSelectionCommand : TuberSelectCardPromptSelectionCommand<IArchetypeCustomChoice>
    {
        public TuberSelectCardPromptArchetypeCustomChoiceSelectionCommand(IntPtr pointer) : base(pointer) { }
    }
}
