using System;
using Canis.utils.ids;
using solnerex.core.match;
using tuber_canis.data;
using UnityEngine;

namespace lib.src.match.dataRenderers
{
    /// <summary>
    /// Renders one warrior of the board: the warrior's entity and the data it was last drawn from.
    /// </summary>
    public class WarriorRenderer : MonoBehaviour
    {
        public WarriorRenderer() : base() { }

        public WarriorRenderer(IntPtr pointer) : base(pointer) { }

        public EntityComponent warrior;

        public EntityData currentEntityData;

        /// <summary>
        /// What a warrior is drawn from: its identity, the player who controls it and its faction.
        /// </summary>
        public class EntityData
        {
            public UniversalIdentity currentIdentity;
            public AccountID controllingPlayerID;
            public Factions faction;
        }
    }
}
