using System;
using lotus;

namespace lib.src.match.voodoo
{
    /// <summary>
    /// Native context of a move of unit views in a match, as the client's layouts receive it.
    /// </summary>
    public class TuberMoveContext : MoveContext
    {
        public TuberMoveContext(IntPtr pointer) : base(pointer) { }
    }
}
