using System.Linq;
using Canis.utils.ids;
using solnerex.core.data.composition;
using tuber.client.lobbies.data;
using tuber.client.menus.prompts;
using Xunit;

namespace tests
{
    /// <summary>The online games list, the store's ownership, direbytes and the choice prompts, as a scene joins them.</summary>
    public class LobbyPromptsTests
    {
        [Fact]
        public void GamesListKeepsARowForEachListedGameAndThePasswordToggleSwapsThem()
        {
            using var scene = new Scene().Run("object Games", "add Games TuberLobbyGameProvider", "object List", "object NoGames List",
                "object Row List", "add Row SubscriptionProvider", "call Row.SetActive false",
                "add List OnlineMatchesPromptBehaviour", "set List/OnlineMatchesPromptBehaviour.noGames NoGames",
                "set List/OnlineMatchesPromptBehaviour.itemPrefab Row", "set List/OnlineMatchesPromptBehaviour.lobbyGameProvider Games");
            var list = scene.Get<OnlineMatchesPromptBehaviour>("List/OnlineMatchesPromptBehaviour");
            var games = scene.Get<TuberLobbyGameProvider>("Games/TuberLobbyGameProvider");
            var open = new LobbyItem { data = new DataComposition() };
            var locked = new LobbyItem { data = new DataComposition(new LobbyDataComposition()) };
            games.lobbyItems[new GameID("open")] = open;
            games.lobbyItems[new GameID("locked")] = locked;
            games.version = 1;
            SubscriptionProvider[] Rows() => list.currentItems.Select(kvp => kvp.Value).ToArray();

            scene.Frames(1);
            var row = Assert.Single(Rows());
            Assert.Same(locked.data, row.data);
            Assert.True(row.gameObject.activeSelf);
            Assert.Equal(3, list.transform.childCount);

            list.Event_ToggleShowPasswordGames();
            scene.Frames(2);
            Assert.Same(open.data, Assert.Single(Rows()).data);
            Assert.Equal(3, list.transform.childCount);

            games.lobbyItems.Remove(new GameID("open"));
            games.version = 2;
            scene.Frames(2);
            Assert.Empty(Rows());
            Assert.True(scene.Get<UnityEngine.GameObject>("NoGames").activeSelf);
        }

        [Fact]
        public void GamesListActsOnceOnASessionWhoseVersionDiffersFromTheGamesList()
        {
            using var scene = new Scene().Run("object Games", "add Games TuberLobbyGameProvider", "object Session", "add Session LobbySessionProvider",
                "object List", "object NoGames List", "add List OnlineMatchesPromptBehaviour", "set List/OnlineMatchesPromptBehaviour.noGames NoGames",
                "set List/OnlineMatchesPromptBehaviour.lobbyGameProvider Games", "set List/OnlineMatchesPromptBehaviour.lobbySessionProvider Session");
            var noGames = scene.Get<UnityEngine.GameObject>("NoGames");
            scene.Get<TuberLobbyGameProvider>("Games/TuberLobbyGameProvider").version = 1;
            scene.Get<Canis.utils.dataProviders.LobbySessionProvider>("Session/LobbySessionProvider").session.version = 5;

            scene.Frames(1);
            Assert.True(noGames.activeSelf);
            noGames.SetActive(false);
            scene.Frames(2);

            Assert.False(noGames.activeSelf);
        }
    }
}
