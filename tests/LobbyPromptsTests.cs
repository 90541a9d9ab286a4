using System.Linq;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using lib.src.match.prompt.behaviours;
using solnerex.core.match;
using tuber.client.match.prompt.prompts;
using tuber_canis.data;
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

        [Fact]
        public void SelectAPlayerShowsTheSlotsOfThePlayersOfferedAndCancelDismissesThePrompt()
        {
            using var scene = new Scene().Run("object Select", "add Select SelectAPlayerPromptBehaviour", "object MeatSlot Select", "object NemesisSlot Select",
                "object HirelingSlot Select", "object Meat", "add Meat solnerex.core.match.EntityComponent", "object Nemesis", "add Nemesis solnerex.core.match.EntityComponent");
            var select = scene.Get<UnityEngine.GameObject>("Select").GetComponent<SelectAPlayerPromptBehaviour>();
            SelectAPlayerPromptBehaviour.FactionObject Slot(string name, Factions faction) =>
                new SelectAPlayerPromptBehaviour.FactionObject { gameObject = scene.Get<UnityEngine.GameObject>(name), faction = faction };
            select.playerSlots = new Il2CppReferenceArray<SelectAPlayerPromptBehaviour.FactionObject>(new[] {
                Slot("MeatSlot", Factions.Meat), Slot("NemesisSlot", Factions.NEMESIS), Slot("HirelingSlot", Factions.HIRELING) });
            var prompt = new SelectAPlayerPrompt(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectAPlayerPrompt>.NativeClassPtr));
            prompt.Choices = new Il2CppSystem.Collections.Generic.List<EntityComponent>();
            foreach (var (name, faction) in new[] { ("Meat", Factions.Meat), ("Nemesis", Factions.NEMESIS) })
            {
                var player = scene.Get<UnityEngine.GameObject>(name).GetComponent<EntityComponent>();
                player.GetAttribute<Factions?>("faction").value = faction;
                prompt.Choices.Add(player);
            }

            select.initialize(prompt);
            Assert.Equal(new[] { true, true, false }, new[] { "MeatSlot", "NemesisSlot", "HirelingSlot" }.Select(n => scene.Get<UnityEngine.GameObject>(n).activeSelf));

            select.Event_CancelSelection();
            Assert.Equal(prompt.Pointer, IL2CPP.Invocations.Last(c => c.Token == 100669690).Instance);
        }
    }
}
