/*
 * Wraps a suit attribute as a data component, reading its nullable value and version from the
 * attribute on each access instead of storing them.
 */
using System;
using tuber.core.data;
using Canis.attributes;
using solnerex.core.data;
using solnerex.core.data.composition;
using tuber_canis.data;

namespace tuber.client.match.data
{
    public class SuitData : DataComponent
    {
        public IAttribute<Suits?> suitAttribute;
        
        /// <summary>
        /// Null passes through unchanged when the attribute holds no suit.
        /// </summary>
        public Suits? Suit => suitAttribute.GetValue();
        

        public SuitData(IAttribute<Suits?> suitAttribute) => this.suitAttribute = suitAttribute;

        public ulong Version => suitAttribute.Version;

        public override string ToString()
        {
            return base.ToString();
        }
    }
}
