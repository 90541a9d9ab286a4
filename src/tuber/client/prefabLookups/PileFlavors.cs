using System;

namespace tuber.client.prefabLookups
{
    /// <summary>
    /// Native set of the prefab flavours that one pile of units shows.
    /// </summary>
    public class PileFlavors : Il2CppSystem.Object
    {
        public PileFlavors(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Whether a unit of the given flavor belongs in this pile; the pile's flavours are native
        /// data, so here none matches.
        /// </summary>
        public bool Matches(string flavor, bool exact) => false;
    }
}
