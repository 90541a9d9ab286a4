using System;

namespace tuber.client.match
{
    /// <summary>
    /// Native registry of a match's entities as the client reads them; its state lives in the
    /// native object.
    /// </summary>
    public class TuberEntities : Il2CppSystem.Object
    {
        public TuberEntities(IntPtr pointer) : base(pointer) { }

        public Canis.attributes.IAttribute<tuber_canis.data.CombatInfo> combatInfoData;

        /// <summary>
        /// The entity with the given piece id; the lookup is native, so here it finds none.
        /// </summary>
        public solnerex.core.match.EntityComponent GetComponent(int id) => null;
    }
}
