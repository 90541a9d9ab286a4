/*
 * Exposes how many plots were placed this turn, read from a nullable integer attribute handed in
 * by the caller.
 */
using System;
using Canis.attributes;
using solnerex.core.data.composition;

namespace tuber.client.match.data
{
    public class PlotsPlacedThisTurnDataComponent : VersionedDataComponent
    {
        public override ulong Version => this.version;
        /// <summary>
        /// A null attribute value becomes 0, so callers always get a plain count.
        /// </summary>
        public int PlotsPlacedThisTurn => this.plotsPlacedThisTurnAttribute.value.GetValueOrDefault();

        public IAttribute<Nullable<int>> plotsPlacedThisTurnAttribute { get; set; }

        public PlotsPlacedThisTurnDataComponent(IAttribute<Nullable<int>> plotsPlacedThisTurnAttribute)
        {
            this.plotsPlacedThisTurnAttribute = plotsPlacedThisTurnAttribute;
        }

    }
}
