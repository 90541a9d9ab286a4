/*
 * Keeps a registry of pile entities keyed by each pile's lookup string, and prints the registered
 * keys for display.
 */
using solnerex.core.match;
using solnerex.core.data.composition;
using solnerex.core.data.action;
using System.Linq;
using System.Collections.Generic;

namespace tuber.client.match.data
{
    public class NamedPilesData : VersionedDataComponent
    {
        public EntityComponent ParentEntity { get; set; }
        public ReadOnlyDictionary<string,EntityComponent> Piles;
        public Dictionary<string,EntityComponent> stringsToPiles = new();
        public NamedPilesData() { }
        /// <summary>
        /// Registering a second pile with the same lookup replaces the first, and a null lookup
        /// makes the dictionary throw.
        /// </summary>
        public void RegisterPile(EntityComponent pile)
            => stringsToPiles[pile.Lookup] = pile;
        public override string ToString()
        {
            var self = string.Empty;
            var names = stringsToPiles.Select((a)=>a.Key??string.Empty);
            // For example, keys "deck" and "hand" produce "NamedPilesData  | deck | hand", in
            // dictionary enumeration order.
            foreach (var name in names)
                self += " | " + name;
            return "NamedPilesData " + self;
        }
    }
}
