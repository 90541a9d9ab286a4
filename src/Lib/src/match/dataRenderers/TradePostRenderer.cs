/*
 * Declares a VersionedDataComponentObserver subclass over EntityComponent that holds a suit, three
 * GameObject references, a slot number and an entities provider, with no logic of its own.
 */
using solnerex.core.actions;
using solnerex.core.match;
using solnerex.core.unityFrontend;
using tuber.client.match.behaviours;
using UnityEngine;
using Canis.Common.BoardGames;
using tuber_canis.data;
using lotus.rollback;
using lotus;
using voodoo;
using solnerex;

namespace Lib.src.match.dataRenderers
{
    public class TradePostRenderer : VersionedDataComponentObserver<EntityComponent>
    {
        public Suits suit { get; set; }
        public GameObject inPlayMarker { get; set; }
        public GameObject destroyedMarker { get; set; }
        public GameObject usedMarker { get; set; }
        /// <summary>
        /// Defaults to zero when never set.
        /// </summary>
        public int slotNumber { get; set; }
        public TuberEntitiesProvider entitiesProvider { get; set; }
    }
}
