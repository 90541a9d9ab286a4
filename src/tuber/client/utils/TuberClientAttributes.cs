/*
 * Declares the client's managed attribute definitions, covering banned factions, banned and
 * available landmarks, a hireling name, a visible plot type and an owned landmark count, plus an
 * extension method that reports an entity's plot landmark only when it may be shown. Init walks
 * the attributes listed by ManagedAttributes.
 */
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.attributes;
using solnerex.core.match;
using tuber_canis.data;

namespace tuber.client.utils
{
    [ManagedAttributes]
    public static class TuberClientAttributes
    {

        [ManagedAttributeDef]
        public static AttributeDefinition<IReadOnlyList<Factions>> BannedFactions;

        [ManagedAttributeDef]
        public static AttributeDefinition<IReadOnlyList<Landmarks>> BannedLandmarks;

        [ManagedAttributeDef]
        public static AttributeDefinition<IReadOnlyList<Landmarks>> AvailableLandmarks;

        [ManagedAttributeDef]
        public static AttributeDefinition<string> HirelingName;

        [ManagedAttributeDef]
        public static AttributeDefinition<PlotTypes?> VisiblePlotType;

        [ManagedAttributeDef]
        public static AttributeDefinition<int?> OwnedLandmarksCount;

        public static void Init()
        {
            // Select is deferred, so the projection to each entry's Attribute runs only as the
            // foreach enumerates it.
            var attrs = ManagedAttributes.List
                .Select(d => d.Attribute);

            foreach (var attr in attrs)
            {
            }
        }

        public static PlotTypes? GetVisiblePlotType(this EntityComponent entity)
        {
            // Because || short-circuits, tile and plotData are known non-null once this guard
            // passes.
            if (!entity || entity.factionOrder == null || !entity.entityState.Exists || entity.tile?.plotData == null)
            {
                return null;
            }

            // Quest occlusion, fog and landmark occlusion each hide the plot by returning null.
            if (entity.tile.plotOccludedByQuest == true)
            {
                return null;
            }

            if (entity.entityState.IsVisibleThroughFog == false)
            {
                return null;
            }

            if (entity.plotLandmarkOccluded == true)
            {
                return null;
            }
            
            // A plot without a landmark also yields null.
            if (entity.tile.plotData.Value.landmark == null)
            {
                return null;
            }

            return entity.tile.plotData.Value.landmark;
        }
    }
}
