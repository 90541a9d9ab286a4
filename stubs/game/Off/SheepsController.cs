// Stand-in for the game's Off.Forest.SheepsController, which clockwork menu files import statically; they use none of its members.
using System;

namespace Off.Forest
{
    public class SheepsController : Il2CppSystem.Object
    {
        public SheepsController() { }
        public SheepsController(IntPtr pointer) : base(pointer) { }
    }
}
