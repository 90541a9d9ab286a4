// Stand-in for the game's lowercase canis assembly: archetypes.
using System;

namespace canis.archetypes
{
    public class Archetype : Il2CppSystem.Object
    {
        public Archetype() { }
        public Archetype(IntPtr pointer) : base(pointer) { }
    }
}
