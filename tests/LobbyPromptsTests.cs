/*
 * Lobby prompts are assembled from Scene scripts and then driven by frames and event handlers.
 * After each edit to the lobby items, the tests bump TuberLobbyGameProvider's version before
 * running frames. The select-a-player test checks two things: which slots are shown, and, through
 * IL2CPP.Invocations, which native object the cancel handler called into.
 */
using System.Linq;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using lib.src.match.prompt.behaviours;
using tuber.client.match.prompt.prompts;
using solnerex.core.data.composition;
using tuber.client.lobbies.data;
using tuber.client.menus.prompts;
using Xunit;

namespace tests
{
    /// <summary>The online games list and the select-a-player prompt, as a scene joins them.</summary>
    public class LobbyPromptsTests
    {
        [Fact]
        public void GamesListKeepsARowForEachListedGameAndThePasswordToggleSwapsThem()
        {
            // Row is an inactive prefab created under List, so List starts with two children,
            // NoGames and Row. Any row the list spawns adds a third.
            using var scene = new Scene().Run("object Games", "add Games TuberLobbyGameProvider", "object List", "object NoGames List",
                "object Row List", "add Row SubscriptionProvider", "call Row.SetActive false",
                "add List OnlineMatchesPromptBehaviour", "set List/OnlineMatchesPromptBehaviour.noGames NoGames",
                "set List/OnlineMatchesPromptBehaviour.itemPrefab Row", "set List/OnlineMatchesPromptBehaviour.lobbyGameProvider Games");
            var list = scene.Get<OnlineMatchesPromptBehaviour>("List/OnlineMatchesPromptBehaviour");
            var games = scene.Get<TuberLobbyGameProvider>("Games/TuberLobbyGameProvider");
            // The open lobby's data holds a LobbyDataComposition while the locked one's is empty.
            // By default only the open one gets a row.
            var open = new LobbyItem { data = new DataComposition(new LobbyDataComposition()) };
            var locked = new LobbyItem { data = new DataComposition() };
            games.lobbyItems[new GameID("open")] = open;
            games.lobbyItems[new GameID("locked")] = locked;
            games.version = 1;
            SubscriptionProvider[] Rows() => list.currentItems.Select(kvp => kvp.Value).ToArray();

            scene.Frames(1);
            var row = Assert.Single(Rows());
            Assert.Same(open.data, row.data);
            Assert.True(row.gameObject.activeSelf);
            // Three children means NoGames, the prefab and one spawned row.
            Assert.Equal(3, list.transform.childCount);

            list.Event_ToggleShowPasswordGames();
            scene.Frames(2);
            Assert.Same(locked.data, Assert.Single(Rows()).data);
            // There are still three after the toggle, because the locked row takes the open row's
            // place instead of being added beside it.
            Assert.Equal(3, list.transform.childCount);

            games.lobbyItems.Remove(new GameID("locked"));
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
            // Going into the first frame, the session's version, 5, differs from the games list's
            // version, 1.
            scene.Get<Canis.utils.dataProviders.LobbySessionProvider>("Session/LobbySessionProvider").session.version = 5;

            scene.Frames(1);
            Assert.True(noGames.activeSelf);
            // NoGames is hidden by hand after the first frame. It stays hidden through two more
            // frames, which shows the list did not act again while neither version changed.
            noGames.SetActive(false);
            scene.Frames(2);

            Assert.False(noGames.activeSelf);
        }

        [Fact]
        public void SelectAPlayerShowsTheSlotsOfThePlayersOfferedAndCancelDismissesThePrompt()
        {
            var lines = new System.Collections.Generic.List<string> { "object Select", "add Select SelectAPlayerPromptBehaviour", "new Players SelectAPlayerPrompt" };
            // Each faction gets three things: a slot under Select, a FactionObject pairing that
            // slot with the faction, and a player entity whose faction attribute holds it.
            foreach (var faction in new[] { "Meat", "NEMESIS", "HIRELING" })
                lines.AddRange(new[] { $"object {faction}Slot Select", $"new {faction} SelectAPlayerPromptBehaviour.FactionObject",
                    $"set {faction}.gameObject {faction}Slot", $"set {faction}.faction Factions.{faction}",
                    $"object {faction}Player", $"add {faction}Player EntityComponent",
                    $"call {faction}Faction = {faction}Player/EntityComponent.GetAttribute<System.Nullable<Factions>> \"faction\"",
                    $"set {faction}Faction.value Factions.{faction}" });
            using var scene = new Scene().Run(lines.ToArray());
            // All three slots are given, but only the Meat and NEMESIS players are offered.
            scene.Run("set Select/SelectAPlayerPromptBehaviour.playerSlots Meat NEMESIS HIRELING", "set Players.Choices MeatPlayer NEMESISPlayer",
                "call Select/SelectAPlayerPromptBehaviour.initialize Players", "call Select/SelectAPlayerPromptBehaviour.Event_CancelSelection");

            Assert.Equal(new[] { true, true, false }, new[] { "MeatSlot", "NEMESISSlot", "HIRELINGSlot" }.Select(n => scene.Get<UnityEngine.GameObject>(n).activeSelf));
            // The last call with this token must have the Players prompt as its instance, so
            // cancelling reaches the prompt passed to initialize.
            Assert.Equal(scene.Get<SelectAPlayerPrompt>("Players").Pointer, IL2CPP.Invocations.Last(c => c.Token == 100669690).Instance);
        }
    }
}
