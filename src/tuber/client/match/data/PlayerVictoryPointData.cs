/*
 * Exposes a player's victory points, active dominance suit and coalition faction by looking up
 * three nullable attributes from an attribute component once at construction, then reading their
 * current values on each property access.
 */
using System;
using System.Collections.Generic;
using Canis.attributes;
using Canis.match;
using solnerex.core.data.composition;
using tuber_canis.data;

namespace tuber.client.match.data
{
    public class PlayerVictoryPointData : DataComponent
    {
        public virtual ulong Version => base.version;
        /// <summary>
        /// Read from the attribute on every call, so it follows later changes; stays null when the
        /// attribute holds no value.
        /// </summary>
        public Nullable<int> VictoryPoints => this.victoryPointsAttribute.value;
        public Nullable<Suits> DominanceSuit => this.activeDominanceAttribute.value;
        public Nullable<Factions> Coalition => this.coalitionAttribute.value;

        public IAttribute<Nullable<int>> victoryPointsAttribute { get; set; }

        public IAttribute<Nullable<Suits>> activeDominanceAttribute { get; set; }

        public IAttribute<Nullable<Factions>> coalitionAttribute { get; set; }

        public PlayerVictoryPointData(AttributeDataComponent attributes)
        {
            this.victoryPointsAttribute = attributes.Get<Nullable<int>>(Fields.victoryPoints);
            this.activeDominanceAttribute = attributes.Get<Nullable<Suits>>(Fields.activeDominance);
            this.coalitionAttribute = attributes.Get<Nullable<Factions>>(Fields.coalitionTeam);
        }

        public override string ToString()
        {
            // An unset point total prints as 0, so a null attribute gives "0".
            return $"{this.VictoryPoints.GetValueOrDefault()}";
        }
    }
}
