using System;
using solnerex.core.match.selection;

namespace tuber.client.match.selection
{
    /// <summary>
    /// Native base of the commands that pick warriors from the Riverfolk funds. Each subclass names
    /// the key image its prompt shows.
    /// </summary>
    public class RiverfolkBaseFundSelectionCommand : TuberSelectionCommand<IEntityListSelection>
    {
        public RiverfolkBaseFundSelectionCommand(IntPtr pointer) : base(pointer) { }

        public virtual string KeyImageName => null;
    }
}
