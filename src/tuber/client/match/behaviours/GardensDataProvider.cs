/*
 * Builds a TrackEntity component for a match entity, pairing it with this provider's configured
 * suit.
 */
using solnerex.core.match;
using lotus;
using tuber;
using tuber_canis.data;
using UnityEngine;

namespace tuber.client.match.behaviours;

public class GardensDataProvider : EntityViewDataProvider
{
    public override EntityComponent ProvideData(EntityInitializationContext context)
    {
        return new TrackEntity(context.MatchEntity, this.trackSuit);
    }

    /// <summary>
    /// Passed unchanged into each created TrackEntity.
    /// </summary>
    public Suits trackSuit;
}
