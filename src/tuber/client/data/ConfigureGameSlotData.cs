using System;
using solnerex.core.data.composition;

namespace tuber.client.data
{
    /// <summary>
    /// Native data of the game-configuration menus: which factions the slots may still pick. Its
    /// state lives in the native object; only its wrapper is declared here.
    /// </summary>
    public class AvailableFactionsData : VersionedDataComponent
    {
        public AvailableFactionsData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native record of the slot that holds a faction.
        /// </summary>
        public class FactionSlotInfo : Il2CppSystem.Object
        {
            public FactionSlotInfo(IntPtr pointer) : base(pointer) { }
        }
    }

    /// <summary>
    /// Native data telling whether a player slot's type and faction are locked.
    /// </summary>
    public class PlayerSlotLockData : VersionedDataComponent
    {
        public PlayerSlotLockData(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Native data holding the name typed for an offline match slot.
    /// </summary>
    public class OfflineMatchSlotNameData : VersionedDataComponent
    {
        public OfflineMatchSlotNameData(IntPtr pointer) : base(pointer) { }
    }
}
