/*
 * A VersionedView over ActivePlayerData whose Start, Update and dirtyUpdate overrides only forward
 * to the base class, so its startup, per-frame and refresh behaviour all come from VersionedView.
 */
using boardgames.attributes;
using Il2CppSystem.Collections.Generic;
using tuber.client.match.behaviours;
using tuber.client.match.data;
using tuber_canis.data;
using UnityEngine;

namespace tuber.client.match.dataRenderers
{
    public class SetActiveForLocalPlayer : VersionedView<ActivePlayerData>
    {
        public List<Factions> activeForFactions;
        public List<GameObject> objects;

        private Factions lastCurrentPlayerFaction;
        private TuberEntitiesProvider entitiesProvider;

        public override void Start()
        {
            base.Start();
        }

        public override void Update()
        {
            base.Update();
        }

        /// <summary>
        /// Calling the base method keeps VersionedView's refresh handling; an override that dropped
        /// this call would lose it.
        /// </summary>
        public override void dirtyUpdate()
        {
            base.dirtyUpdate();
        }
    }
}
