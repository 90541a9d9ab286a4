// Stand-in for the game's data.content text tables: the localized texts are the host's, so no key has a text here.
namespace data.content
{
    public static class Data
    {
        public static string localize(string key) => null;
    }
}
