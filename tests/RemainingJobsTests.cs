/*
 * Exercises four pieces of client code through xUnit facts: the music component's map-generated
 * handler, the vagabond quests renderer, the vignette swap command and the visible plot rule. Each
 * fact builds its own Scene, mostly from string scripts passed to Run, then advances frames and
 * checks components or static fields. Several helpers write shared static state: MapGenerated and
 * WithBuildScenes put theirs back afterwards, while each TurnPlayer call replaces TuberUtils.gm.
 */
using System;
using System.Collections.Generic;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using lib.src.match.dataRenderers;
using lotus.src.audio.background;
using solnerex.core.match;
using solnerex.core.scene;
using solnerex.core.services;
using track.progress;
using tuber.client.client;
using tuber.client.match.behaviours;
using tuber.client.match.commands;
using tuber.client.match.data;
using tuber.client.prompt.commands;
using tuber.client.prompt.prompts;
using tuber.client.utils;
using tuber_canis.data;
using tuber_canis.utils;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;
using SceneManager = UnityEngine.SceneManagement.SceneManager;

namespace tests
{
    /// <summary>The remaining first-commit jobs: the music's map-generated handler, the vagabond quest renderer, the vignette loader and the visible plot rule.</summary>
    public class RemainingJobsTests
    {
        /// <summary>
        /// Allocates a native object of T's IL2CPP class with il2cpp_object_new and passes its
        /// pointer to wrap, which builds the managed wrapper; no constructor runs, so fields start
        /// at their defaults.
        /// </summary>
        private static T Native<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>
        /// Finds the named GameObject in the scene and returns its T component, or null if it has
        /// none.
        /// </summary>
        private static T On<T>(Scene scene, string name) where T : Component => scene.Get<GameObject>(name).GetComponent<T>();

        // AudioPhaseMapToggle: the handler it hangs on the entities provider's OnMapGenerated

        /// <summary>The client's provider holding the match's turn phase data, in turn phase 1, and the music: the BONUS
        /// map's own tracks for phases 0 and 1, the default tracks for phases 1 and 2.</summary>
        private static Scene MapMusic(bool ready, bool assigned = true)
        {
            // Script for one PhaseTrackData called name, with its phase, the music channel and the
            // track name.
            static string[] Track(string name, int phase, string track) =>
                new[] { $"new {name} AudioPhaseMapToggle.PhaseTrackData", $"set {name}.phase {phase}", $"set {name}.Channel \"music\"", $"set {name}.Track \"{track}\"" };
            // The client gets the provider only when assigned is true; otherwise a frame runs in
            // that slot and the client has no provider until a test sets it.
            var scene = new Scene().Run("new Turn TurnPhaseData null null", "object App", "add App tuber.client.client.Client", "object Board",
                "add Board TuberEntitiesProvider", "set Board/TuberEntitiesProvider.turnPhase Turn", $"set Board/TuberEntitiesProvider.Ready {(ready ? "true" : "false")}",
                assigned ? "set App/Client.EntitiesProvider Board/TuberEntitiesProvider" : "frame", "object Music", "add Music BackgroundAudio", "add Music AudioPhaseMapToggle",
                "set Music/AudioPhaseMapToggle.backgroundAudio Music");
            // B0 and B1 are the BONUS override's tracks for phases 0 and 1, and D1 and D2 the
            // default tracks for phases 1 and 2, so phase 3 has no track anywhere.
            scene.Run(Track("B0", 0, "bonus-dawn")).Run(Track("B1", 1, "bonus-day")).Run(Track("D1", 1, "day")).Run(Track("D2", 2, "night"));
            // The override ties MapLayout.BONUS to B0 and B1, mapTracks holds D1 and D2, and two
            // frames run before the turn gets a phase.
            scene.Run("new Bonus AudioPhaseMapToggle.MapAudioOverride", "set Bonus.map MapLayout.BONUS", "set Bonus.trackData B0 B1",
                "set Music/AudioPhaseMapToggle.audioOverrides Bonus", "set Music/AudioPhaseMapToggle.mapTracks D1 D2", "frame 2");
            // The turn starts in phase 1, so the first map-generated call should pick a phase 1
            // track.
            return Phase(scene, 1);
        }

        /// <summary>The host moves the match's turn to the phase and bumps the turn phase data's version.</summary>
        private static Scene Phase(Scene scene, int phase) => scene.Run($"new P{phase} Il2CppSystem.Nullable<Phases> {phase}", $"answer Turn.Phase P{phase}", $"answer Turn.Version {phase}");

        /// <summary>Loads the map's board as the match does; the loader then tells the client's provider the map is generated.</summary>
        private static void MapGenerated(MapLayout map)
        {
            // The static map holds only this layout's board for the load and is set back to null
            // afterwards, so no other test sees it.
            LoadBoard.sceneForMapLayout = new Il2CppSystem.Collections.Generic.Dictionary<MapLayout, string>();
            LoadBoard.sceneForMapLayout.Add(map, "Board");
            // Draining the enumerator from execute with MoveNext runs the whole load inside this
            // call, with no coroutine or frames.
            var steps = new BoardLoader(map).execute();
            while (steps.MoveNext()) { }
            LoadBoard.sceneForMapLayout = null;
        }

        /// <summary>
        /// With the provider ready, BONUS picks the music channel and phase 1's override track at
        /// once; phase 2 falls back to the default night, and phase 3, with no track, leaves night
        /// playing.
        /// </summary>
        [Fact]
        public void MapGeneratedPicksTheCurrentPhasesTrackAtOnceAndEachPhaseChangeItsOwn()
        {
            using var scene = MapMusic(ready: true);
            var audio = On<BackgroundAudio>(scene, "Music");

            MapGenerated(MapLayout.BONUS);
            Assert.Equal("music", audio.channel);
            Assert.Equal("bonus-day", audio.track);
            Phase(scene, 2).Frames(1);
            Assert.Equal("night", audio.track);
            Phase(scene, 3).Frames(1);
            Assert.Equal("night", audio.track);
        }

        /// <summary>
        /// While the provider isn't ready, map generation leaves gameData and the track null; once
        /// Ready is true and two frames pass, layout value 1 is expected to give day, phase 1's
        /// default track.
        /// </summary>
        [Fact]
        public void MapMusicListensOnlyOnceTheProviderIsReady()
        {
            using var scene = MapMusic(ready: false);
            var audio = On<BackgroundAudio>(scene, "Music");

            MapGenerated(MapLayout.BONUS);
            Assert.Null(On<AudioPhaseMapToggle>(scene, "Music").gameData);
            Assert.Null(audio.track);

            scene.Run("set Board/TuberEntitiesProvider.Ready true", "frame 2");
            MapGenerated((MapLayout)1);
            Assert.Equal("day", audio.track);
        }

        /// <summary>
        /// The provider is assigned only after setup; after that and two frames, BONUS map
        /// generation gives bonus-day.
        /// </summary>
        [Fact]
        public void MapMusicListensOnceTheClientAssignsItsProvider()
        {
            using var scene = MapMusic(ready: true, assigned: false);

            scene.Run("set App/Client.EntitiesProvider Board/TuberEntitiesProvider", "frame 2");
            MapGenerated(MapLayout.BONUS);
            Assert.Equal("bonus-day", On<BackgroundAudio>(scene, "Music").track);
        }

        // VagabondCompletableQuestsRenderer

        /// <summary>The game's manager holding the player of that id with that score, as the host's match registers it.</summary>
        private static GamePlayer TurnPlayer(int id, int victoryPoints)
        {
            // The scoring state is created here so the Victory score can be set directly on it.
            var player = new GamePlayer { scoringState = new ScoringState() };
            player.scoringState.scores[ScoreTrack.Victory] = victoryPoints;
            var fetch = new PlayerFetch();
            fetch.players[new AccountID(id)] = player;
            // Replaces the static game manager with one whose board holds only this fetch, so each
            // call drops players registered by an earlier one.
            TuberUtils.gm = new GameManager { match = new GameMatch { board = new GameBoard { PlayerFetch = fetch } } };
            return player;
        }

        /// <summary>A quests renderer over a match in player 7's turn, reading the match through a provider made for it.</summary>
        private static VagabondCompletableQuestsRenderer Quests(Scene scene, out TuberEntitiesProvider provider)
        {
            // Registers player 7 with zero points; a test can call TurnPlayer again to swap in a
            // new score.
            TurnPlayer(7, 0);
            // The match says player 7 has the turn, matching the player registered above.
            var match = new matchcore.MatchState { CurrentPlayerId = 7 };
            provider = new TuberEntitiesProvider(match, "match");
            // The count field points at the Quests object, which also carries the TextMeshProUGUI
            // the tests read.
            scene.Run("object Quests", "add Quests TextMeshProUGUI", "add Quests VagabondCompletableQuestsRenderer", "set Quests/VagabondCompletableQuestsRenderer.count Quests",
                "set Quests/VagabondCompletableQuestsRenderer.vagabondPlayerFaction Factions.Meat", "set Quests/VagabondCompletableQuestsRenderer.improvisableQuests");
            var renderer = On<VagabondCompletableQuestsRenderer>(scene, "Quests");
            // The provider and model state are objects built in code, so they are set directly
            // rather than through the script.
            renderer.entitiesProvider = provider;
            renderer.modelState = new ActivePlayerData(match);
            return renderer;
        }

        /// <summary>A board piece: an entity object with the given entity components, in order.</summary>
        private static GameObject Piece(Scene scene, string name, params string[] components)
        {
            scene.Run($"object {name}");
            foreach (var component in components)
                scene.Run($"add {name} {component}");
            return scene.Get<GameObject>(name);
        }

        private static T Add<T>(TuberEntitiesProvider provider, GameObject piece) where T : EntityComponent
        {
            // Registers the piece's T component with the provider and returns it so the caller can
            // set its fields.
            var component = piece.GetComponent<T>();
            provider.Entities.Add(component);
            return component;
        }

        /// <summary>
        /// TurnPlayer(7, 4) replaces the manager Quests set; the text must follow the later change
        /// to 6 on the next frame, so the renderer has to read the score every frame, shown with a
        /// plus sign.
        /// </summary>
        [Fact]
        public void QuestRendererShowsTheTurnPlayersVictoryPointsEachFrame()
        {
            using var scene = new Scene();
            var renderer = Quests(scene, out _);
            var player = TurnPlayer(7, 4);
            var text = On<TMPro.TMP_Text>(scene, "Quests");

            scene.Frames(1);
            Assert.Equal("+4", text.text);
            player.scoringState.scores[ScoreTrack.Victory] = 6;
            scene.Frames(1);
            Assert.Equal("+6", text.text);
        }

        [Fact]
        public void ImprovisableQuestsTakeTheClearingOfTheTurnPlayersTokenAsHome()
        {
            using var scene = new Scene();
            var renderer = Quests(scene, out var provider);
            const string controlled = "tuber_canis.data.PlayerControlledComponent";
            // Rival and Own are tokens; Warrior is controlled but has no token.
            string[] token = { "solnerex.core.match.EntityComponent", controlled, "tuber_canis.data.TokenComponent" };
            var rival = Piece(scene, "Rival", token);
            var warrior = Piece(scene, "Warrior", "solnerex.core.match.EntityComponent", controlled);
            var own = Piece(scene, "Own", token);
            // Rival belongs to player 8, Warrior and Own to player 7, whose turn it is.
            Add<PlayerControlledComponent>(provider, rival).controllingPlayerID = new AccountID(8);
            Add<PlayerControlledComponent>(provider, warrior).controllingPlayerID = new AccountID(7);
            Add<PlayerControlledComponent>(provider, own).controllingPlayerID = new AccountID(7);
            // Each home clearing lists one token as its child; Warrior sits in no clearing.
            foreach (var (name, piece) in new[] { ("RivalHome", rival), ("OwnHome", own) })
                Add<EntityComponent>(provider, Piece(scene, name, "solnerex.core.match.EntityComponent", "tuber_canis.data.ClearingComponent")).childer.children.Add(piece.GetComponent<EntityComponent>());

            renderer.GetImprovisableQuests();
            // Only OwnHome is expected, because RivalHome's token belongs to player 8.
            Assert.Equal(new[] { scene.Get<GameObject>("OwnHome").GetComponent<EntityComponent>() }, renderer.improvisableQuests.ToArray());
        }

        [Fact]
        public void WithoutATokenTheLastQuestClearingIsHomeOnlyWhenTheFactionsHomeRegisters()
        {
            using var scene = new Scene();
            var renderer = Quests(scene, out var provider);
            const string quest = "tuber_canis.data.RegisteringQuestComponent", clearing = "tuber_canis.data.ClearingComponent";
            // First, Home and Last register quests, and a fourth clearing registers none; Home's
            // faction is set to Meat, the renderer's faction.
            var first = Add<RegisteringQuestComponent>(provider, Piece(scene, "First", quest, clearing));
            var home = Add<RegisteringQuestComponent>(provider, Piece(scene, "Home", quest, "tuber_canis.data.HomeClearingComponent")).GetComponent<HomeClearingComponent>();
            var last = Add<RegisteringQuestComponent>(provider, Piece(scene, "Last", quest, clearing));
            provider.Entities.Add(Piece(scene, "Unregistered", clearing).GetComponent<ClearingComponent>());
            home.faction = Factions.Meat;

            renderer.GetImprovisableQuests();
            // With the home clearing's faction matching, Last, the final quest clearing, is
            // expected and First is not.
            Assert.Contains(last, renderer.improvisableQuests.ToArray());
            Assert.DoesNotContain(first, renderer.improvisableQuests.ToArray());

            // A fresh list comes first so the earlier result can't satisfy the check; with the
            // faction no longer matching, Last must drop out.
            home.faction = Factions.Random;
            renderer.improvisableQuests = new Il2CppSystem.Collections.Generic.List<EntityComponent>();
            renderer.GetImprovisableQuests();
            Assert.DoesNotContain(last, renderer.improvisableQuests.ToArray());
        }

        // LoadPromptVignette

        private static IVignetteScenePrompt Vignette(int sceneId, bool doOutro)
        {
            // Built through Native, so fields not set below keep their defaults.
            var vignette = Native(p => new IVignetteScenePrompt(p));
            vignette.promptSceneId = sceneId;
            vignette.key = "vignette";
            vignette.doOutro = doOutro;
            return vignette;
        }

        /// <summary>
        /// Counts Swap calls so each run gets its own Runner object name.
        /// </summary>
        private static int runs;

        private static bool Loaded(string name) => SceneManager.GetSceneByName(name).isLoaded;

        /// <summary>Loads the old vignette's scene, selects an option in the world, then runs the command to its end over frames.</summary>
        private static Il2CppSystem.Object Swap(Scene scene, IVignetteScenePrompt newVignette, IVignetteScenePrompt oldVignette)
        {
            // The old vignette's scene loads additively and asynchronously, finishing while the
            // frames below run.
            SceneManager.LoadSceneAsync("OldVignette", LoadSceneMode.Additive);
            var selected = new Il2CppSystem.Object();
            // A fresh object is the selection, so Assert.Same can tell whether the command kept it
            // or cleared it.
            World.optionSelected = selected;
            bool done = false;
            // Wrapping execute in a coroutine lets Unity run its nested yields across frames; done
            // turns true only once it finishes.
            System.Collections.IEnumerator Run() { yield return new LoadPromptVignette(newVignette, oldVignette).execute(); done = true; }
            scene.Run($"object Runner{++runs}");
            scene.Get<GameObject>($"Runner{runs}").AddComponent<MonoBehaviour>().StartCoroutine(Run());
            // The whole swap must finish within eight frames or the done check fails.
            scene.Frames(8);
            Assert.True(done);
            return selected;
        }

        private static void WithBuildScenes(Action run)
        {
            // Added in this order, so in these tests prompt scene ids 0 and 1 line up with
            // OldVignette and NewVignette.
            Il2CppScenes.buildScenes.AddRange(new[] { "OldVignette", "NewVignette" });
            // The finally block clears the list, unloads both scenes and resets the selection even
            // when an assertion throws, so later tests don't inherit them.
            try { run(); }
            finally
            {
                Il2CppScenes.buildScenes.Clear();
                SceneManager.UnloadSceneAsync("OldVignette");
                SceneManager.UnloadSceneAsync("NewVignette");
                World.optionSelected = null;
            }
        }

        /// <summary>
        /// With doOutro set on the old prompt, the swap leaves the dispatcher spinning, clears the
        /// selection, unloads the old scene and loads the new one.
        /// </summary>
        [Fact]
        public void VignetteSwapPlaysTheOutroUnloadsTheOldSceneAndLoadsTheNewOne() => WithBuildScenes(() =>
        {
            using var scene = new Scene();
            Swap(scene, Vignette(1, false), Vignette(0, true));

            Assert.True(Service.Dispatcher.spinning);
            Assert.Null(World.optionSelected);
            Assert.False(Loaded("OldVignette"));
            Assert.True(Loaded("NewVignette"));
        });

        [Fact]
        public void VignetteSelectionIsKeptWithoutAnOutroOrWhenTheSamePromptReloads() => WithBuildScenes(() =>
        {
            using var scene = new Scene();
            var selected = Swap(scene, Vignette(1, false), Vignette(0, false));
            Assert.Same(selected, World.optionSelected);
            Assert.False(Loaded("OldVignette"));
            Assert.True(Loaded("NewVignette"));

            var same = Vignette(0, true);
            selected = Swap(scene, same, same);
            Assert.Same(selected, World.optionSelected);
            Assert.True(Loaded("OldVignette"));
        });

        [Fact]
        public void VignetteFirstPromptLoadsItsSceneAndClosingTheLastUnloadsWithoutAnOutro() => WithBuildScenes(() =>
        {
            using var scene = new Scene();
            Swap(scene, Vignette(1, false), null);
            Assert.True(Loaded("NewVignette"));

            var selected = Swap(scene, null, Vignette(0, true));
            Assert.Same(selected, World.optionSelected);
            Assert.False(Loaded("OldVignette"));
        });

        // TuberClientAttributes.GetVisiblePlotType

        private static EntityComponent PlotPiece(Scene scene, string name, PlotTypes? landmark)
        {
            // Each condition the plot rule checks starts at its passing value so a test can flip
            // one at a time: empty faction order, existing entity, visible through fog, and a tile
            // with the given landmark.
            var piece = Piece(scene, name, "solnerex.core.match.EntityComponent").GetComponent<EntityComponent>();
            piece.factionOrder = new Il2CppSystem.Collections.Generic.List<Factions>();
            piece.entityState.Exists = true;
            piece.entityState.IsVisibleThroughFog = true;
            piece.tile = new Tile { plotData = new PlotData { landmark = landmark } };
            return piece;
        }

        /// <summary>
        /// With every condition passing, the result is the tile's landmark.
        /// </summary>
        [Fact]
        public void VisiblePlotTypeIsTheTilesLandmark()
        {
            using var scene = new Scene();
            Assert.Equal(PlotTypes.SNARE, PlotPiece(scene, "Plot", PlotTypes.SNARE).GetVisiblePlotType());
        }

        [Fact]
        public void PlotTypeIsHiddenByQuestFogLandmarkOcclusionMissingStateOrNoLandmark()
        {
            using var scene = new Scene();
            // Each block flips one condition, expects null, then restores it, so every check has a
            // single cause.
            var piece = PlotPiece(scene, "Plot", PlotTypes.RAID);
            piece.tile.plotOccludedByQuest = true;
            Assert.Null(piece.GetVisiblePlotType());
            piece.tile.plotOccludedByQuest = false;

            piece.entityState.IsVisibleThroughFog = false;
            Assert.Null(piece.GetVisiblePlotType());
            piece.entityState.IsVisibleThroughFog = true;

            piece.plotLandmarkOccluded = true;
            Assert.Null(piece.GetVisiblePlotType());
            piece.plotLandmarkOccluded = false;

            piece.entityState.Exists = false;
            Assert.Null(piece.GetVisiblePlotType());
            piece.entityState.Exists = true;

            // A null factionOrder hides the type, unlike the empty list PlotPiece sets.
            piece.factionOrder = null;
            Assert.Null(piece.GetVisiblePlotType());
            // A tile with no landmark gives null even when every other condition passes.
            Assert.Null(PlotPiece(scene, "Bare", null).GetVisiblePlotType());
        }
    }
}
