/*
 * Keeps a scrolling list of lobby games in step with a lobby game provider, and answers changes in
 * a lobby session. Update polls both providers each frame and acts only when a version number
 * differs from the cached one. On a new games-list version it filters the games by comparing
 * showPasswordGames with whether each game's data holds LobbyDataComposition, and shows noGames
 * when none pass. It then sends every id to Event_UpdateGame, which adds, refreshes or drops rows
 * in currentItems. Toggling the password filter clears the cached version so the next Update
 * rebuilds the list.
 */
using boardgames.tuber.onlineData;
using Canis.ui;
using Canis.ui.loading;
using Canis.ui.modals;
using Canis.utils.dataProviders;
using Canis.utils.ids;
using core;
using core.api.game;
using solnerex.core.data.composition;
using solnerex.core.logging;
using solnerex.core.ui.prompt.behaviours;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Linq;
using System.Linq;
using tuber.client.lobbies;
using tuber.client.lobbies.data;
using tuber.client.ui;
using tuber.client.ui.loading;
using tuber.client.ui.modals;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = UnityEngine.Object;
namespace tuber.client.menus.prompts;

[RegisterTypeInIl2Cpp]
public partial class OnlineMatchesPromptBehaviour : PromptBehaviour<OnlineMatchesPrompt>
{
    public OnlineMatchesPromptBehaviour() : base(ClassInjector.DerivedConstructorPointer<OnlineMatchesPromptBehaviour>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public OnlineMatchesPromptBehaviour(nint pointer) : base(pointer)
    {
    }

    public override void initialize()
    {
    }

    public void Update()
    {
        var lgp = lobbyGameProvider;

        if (lgp != null)
        {
            if (lgp.version != cachedLobbyProviderVersion)
            {
                cachedLobbyProviderVersion = lgp.version;
                
                var games = lgp.lobbyItems.Where(kvp => showPasswordGames != kvp.Value.data.Contains<LobbyDataComposition>() ).ToIL2CPPList();

                noGames.SetActive(games.Count == 0);
                // Ids of existing rows go first, so rows whose games no longer pass are removed;
                // ToArray copies the keys because Event_UpdateGame removes entries from
                // currentItems during the loop.
                currentItems.Select(kvp => kvp.Key).ToArray().Do(i => Event_UpdateGame(new(lgp, i)));

                // Ids that already have a row are visited twice, which only reassigns their data
                // again.
                games.Select(kvp => kvp.Key).ToArray().Do(i => Event_UpdateGame(new(lgp, i)));
            }
        }

        var lsp = lobbySessionProvider;

        if (lsp != null)
        {
            var session = lsp.session;

            // The session version has its own cache, so the games list and the session are each
            // acted on once per change.
            if (session.version != cachedLobbySessionVersion)
            {
                cachedLobbySessionVersion = session.version;

                if (session.sessionFound)
                {
                    // The join event gets the session together with the local player's instance
                    // ID.
                    Event_JoinGame(new(session, PlayerInfo.localInfo.playerID.instanceID));
                }
                else
                {
                    Event_CreateGame();
                }
            }

        }
    }




    public void Event_JoinGame(DataComposition data)
    {
    }

    /// <summary>
    /// Adds, refreshes or removes the row of the game the data names: a game in the provider's
    /// filtered list gets a row cloned from itemPrefab holding the game's data; a game that left
    /// it loses its row.
    /// </summary>
    public void Event_UpdateGame(DataComposition data)
    {
        var lgp = data.get<TuberLobbyGameProvider>();
        var id = data.get<GameID>();
        currentItems.TryGetValue(id, out var row);

        // A game is dropped when the provider no longer lists it, or when it fails the password
        // filter.
        if (!lgp.lobbyItems.TryGetValue(id, out var game) || showPasswordGames == game.data.has<LobbyDataComposition>())
        {
            if (row != null)
            {
                currentItems.Remove(id);
                Object.Destroy(row.gameObject);
            }
            return;
        }

        if (row == null)
        {
            // The copy is placed under the prefab's own parent and activated, so it shows even
            // when the prefab object is inactive.
            row = Object.Instantiate(itemPrefab, itemPrefab.transform.parent);
            row.gameObject.SetActive(true);
            currentItems.Add(id, row);
        }
        // Data is reassigned on every call, so an existing row is refreshed as well as a new one
        // filled.
        row.data = game.data;
    }

    public void Event_CreateGame()
    {
    }

    public void Event_Back()
    {
    }
    
    
    public void Event_ToggleShowPasswordGames()
    {
        showPasswordGames = !showPasswordGames;
        // The next Update lists the games again, as for a new version of the games list.
        cachedLobbyProviderVersion = voodoo.Versioned.UNINITIALIZED_VERSION;
    }



    public SubscriptionProvider itemPrefab;
    public GameObject noGames;
    public GameObject gameListSpinner;
    public Selectable CreateGameButton;
    public Toggle passwordGameToggle;
    
    /// <summary>
    /// Compared with the providers' version numbers in Update to detect changes.
    /// </summary>
    public ulong cachedLobbyProviderVersion;
    public ulong cachedLobbySessionVersion;
    public TuberLobbyGameProvider lobbyGameProvider;
    public LobbySessionProvider lobbySessionProvider;
    public bool showPasswordGames;
    public bool settingUpPasswordToggle;
    /// <summary>
    /// Rows keyed and ordered by game ID; each game has at most one row.
    /// </summary>
    public Il2CppSystem.Collections.Generic.SortedList<GameID, SubscriptionProvider> currentItems = new();
}
