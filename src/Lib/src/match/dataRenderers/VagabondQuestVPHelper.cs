/*
 * Unity component that stores a faction in a public field and exposes it through a read-only
 * property.
 */
using solnerex.core.match;
using tuber.client.match;
using tuber.client.match.behaviours;
using tuber_canis.data;
using UnityEngine;
using Entity = tuber_canis.data.Entity;

namespace lib.src.match.dataRenderers
{
    public class VagabondQuestVPHelper : MonoBehaviour
    {
        public Factions vagabondFaction;
        public Factions VagabondFaction { get { return vagabondFaction; } }
    }
}
