/*
 * Declares a subscriber to versioned VictoryPointsData that holds a reference to one scene
 * GameObject.
 */
using UnityEngine;
using solnerex.core.match;
using voodoo;

using tuber.client.match.data;

namespace tuber.client.match.dataRenderers
{
    public class ActivateForHasVictoryPoints : VersionedSubscriber<VictoryPointsData>
    {
        public GameObject controlledObject;
    }
}
