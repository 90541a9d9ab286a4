using System;

namespace tuber.client.match
{
    /// <summary>
    /// Native registry of a match's entities as the client reads them: the battle attribute and the
    /// pieces by their id, as the match registers them.
    /// </summary>
    public class TuberEntities : Il2CppSystem.Object
    {
        public TuberEntities(IntPtr pointer) : base(pointer) { }

        public Canis.attributes.IAttribute<tuber_canis.data.CombatInfo> combatInfoData;

        public readonly System.Collections.Generic.Dictionary<int, solnerex.core.match.EntityComponent> pieces = new();

        /// <summary>
        /// The entity with the given piece id; null when the match holds no piece of that id.
        /// </summary>
        public solnerex.core.match.EntityComponent GetComponent(int id) => pieces.TryGetValue(id, out var piece) ? piece : null;
    }
}
