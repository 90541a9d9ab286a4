// Stand-in for the game's Utils.model helpers: components matched by their parent ability, and values rebuilt on demand.
namespace Utils.model
{
    public static class ComponentsMatching
    {
        // An entity belongs to the ability whose object it sits under.
        public static bool WithParent(solnerex.core.match.EntityComponent entity, string parentName) =>
            entity.transform.parent != null && entity.transform.parent.gameObject.name == parentName;
    }

    public interface IRebuild
    {
        void Rebuild();
    }
}
