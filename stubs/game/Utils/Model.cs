// Stand-in for the game's Utils.model helpers: components matched by their parent ability, and values rebuilt on demand.
namespace Utils.model
{
    public static class ComponentsMatching
    {
        // Which ability an entity belongs to is the host's; here none matches.
        public static bool WithParent(solnerex.core.match.EntityComponent entity, string parentName) => false;
    }

    public interface IRebuild
    {
        void Rebuild();
    }
}
