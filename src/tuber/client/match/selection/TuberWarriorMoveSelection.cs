using System;
using board;
using Canis.utils.ids;
using solnerex.core.match.selection;

namespace tuber.client.match.selection
{
    /// <summary>
    /// Selection node for moving warriors: the moves the player may pick, keyed by the entity each
    /// one starts from.
    /// </summary>
    public class TuberWarriorMoveSelection : IEntityListSelection
    {
        public Il2CppSystem.Collections.Generic.Dictionary<EntityID, MoveInfo> selectableMoveData;

        public TuberWarriorMoveSelection(IntPtr pointer) : base(pointer) { }
    }
}
