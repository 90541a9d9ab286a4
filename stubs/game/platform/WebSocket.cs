// Stand-in for the game's platform.websocket assembly: the typed web socket the lobby chat is given.
using System;

namespace platform.websocket
{
    public class SOLNEREXWebSocket<T> : Il2CppSystem.Object
    {
        public SOLNEREXWebSocket() { }
        public SOLNEREXWebSocket(IntPtr pointer) : base(pointer) { }
    }
}
