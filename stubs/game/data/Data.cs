// Stand-in for the game's data.content text tables: the localized texts are the host's, so as solnerex.Locale does, a key answers as itself.
namespace data.content
{
    public static class Data
    {
        public static string localize(string key) => key;
    }
}
