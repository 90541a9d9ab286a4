using Canis.utils.ids;

namespace lib.canis.extension
{
    /// <summary>
    /// Helpers for the match's entities.
    /// </summary>
    public static class EntityExtension
    {
        /// <summary>
        /// The identity of the entity an id names.
        /// </summary>
        public static UniversalIdentity getID(string entityID) => new UniversalIdentity(new EntityID(entityID));
    }
}
