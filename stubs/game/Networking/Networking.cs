// Stand-in for the game's Networking assembly types that the client names: pending-game metadata and selection hints.
using System;

namespace Networking.game
{
    public class SOLNEREXPendingGameMetadata : Il2CppSystem.Object
    {
        public SOLNEREXPendingGameMetadata() { }
        public SOLNEREXPendingGameMetadata(IntPtr pointer) : base(pointer) { }
    }
}

namespace Networking.selection
{
    public class TargetStrength : Il2CppSystem.Object
    {
        public TargetStrength() { }
        public TargetStrength(IntPtr pointer) : base(pointer) { }
    }
}

namespace Networking.selection.messages
{
    public class SelectionMessage : Il2CppSystem.Object
    {
        public SelectionMessage() { }
        public SelectionMessage(IntPtr pointer) : base(pointer) { }
    }
}
