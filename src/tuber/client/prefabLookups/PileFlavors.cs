using System;

namespace tuber.client.prefabLookups
{
    /// <summary>
    /// Native set of the prefab flavours that one pile of units shows.
    /// </summary>
    public class PileFlavors : Il2CppSystem.Object
    {
        public PileFlavors(IntPtr pointer) : base(pointer) { }
    }
}
