using System;
using System.Collections.Generic;

namespace tuber.client.prefabLookups
{
    /// <summary>
    /// Native set of the prefab flavours that one pile of units shows.
    /// </summary>
    public class PileFlavors : Il2CppSystem.Object
    {
        public PileFlavors(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The flavours of the units this pile shows.
        /// </summary>
        public List<string> flavors = new List<string>();

        /// <summary>
        /// Whether a unit of the given flavor belongs in this pile: exactly one of its flavours, or,
        /// when not exact, a flavor that begins with one of them.
        /// </summary>
        public bool Matches(string flavor, bool exact) => flavor != null && flavors.Exists(f => exact ? flavor == f : flavor.StartsWith(f));
    }
}
