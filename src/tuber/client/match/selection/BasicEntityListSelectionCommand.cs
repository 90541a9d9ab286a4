using System;
using solnerex.core.match.selection;

namespace tuber.client.match.selection
{
    /// <summary>
    /// Native base of the commands that let the player pick entities from a list node. Whether the
    /// selection prompt shows is the subclass's call; the base shows none.
    /// </summary>
    public class BasicEntityListSelectionCommand : TuberSelectionCommand<IEntityListSelection>
    {
        public BasicEntityListSelectionCommand(IntPtr pointer) : base(pointer) { }

        public BasicEntityListSelectionCommand(ISelectionNode sourceNode, bool useCacheIfAvailable) : base(sourceNode, useCacheIfAvailable) { }

        public virtual bool ShowSelectionPrompt => false;
    }
}
