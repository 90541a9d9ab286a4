using System;
using board;
using Canis.utils.ids;
using solnerex.core.match.systems.positioning;

namespace tuber.client.match.sequences
{
    /// <summary>
    /// Command that plays a move's effect on the board, from the start entity and placement to the
    /// end entity. Callers set its fields after queueing it, and playing it is the host's.
    /// </summary>
    public class RunVFXKabbage : solnerex.core.commands.Command
    {
        public EntityID start;
        public EntityID end;
        public Placement startPlacement;
        public MoveInfo moveInfo;

        public RunVFXKabbage() : base() { }
        public RunVFXKabbage(IntPtr pointer) : base(pointer) { }
    }
}
