using System.Collections.Generic;
using System.Linq;
using Canis.match;
using Canis.utils.ids;
using Canis.structure;
using Il2CppInterop.Runtime;
using lib.src.match.dataRenderers;
using matchcore;
using solnerex.core.data.composition;
using solnerex.core.match;
using lotus;
using solnerex.core.match.data;
using tuber.client;
using tuber.client.dataRenderers;
using tuber.client.match.behaviours;
using tuber.client.moz;
using tuber_canis.utils;
using tuber.client.match.data;
using tuber.client.match.dataRenderers;
using tuber_canis.data;
using UnityEngine;
using Xunit;

namespace tests
{
    /// <summary>The HUD values, match data and piece renderers fed from what the match gives them.</summary>
    public class HudTests
    {
        private static T On<T>(Scene scene, string name) where T : Component => scene.Get<GameObject>(name).GetComponent<T>();

        // PlayerVictoryPointData: its version follows the attributes it was built from

        [Fact]
        public void VictoryPointChangeRedrawsThePlayersScore()
        {
            using var scene = new Scene().Run("object Score", "add Score PlayerVictoryPointRenderer");
            var renderer = On<PlayerVictoryPointRenderer>(scene, "Score");
            var attributes = new AttributeDataComponent();
            renderer.data = new PlayerVictoryPointData(attributes);
            int Redraws() => IL2CPP.Invocations.Count(call => call.Token == 100670336 && call.Instance == renderer.Pointer);
            scene.Frames(1);
            int before = Redraws();

            attributes.Get<int?>(Fields.victoryPoints).value = 4;
            scene.Frames(1);
            Assert.Equal(before + 1, Redraws());
            scene.Frames(1);
            Assert.Equal(before + 1, Redraws());
        }

        // MoodStatusRenderer

        [Fact]
        public void MoodStatusShowsTheNextMoodWhenTheFirstGoes()
        {
            using var scene = new Scene().Run("object Glad", "add Glad solnerex.core.match.EntityComponent", "object Grim",
                "add Grim solnerex.core.match.EntityComponent", "object Status", "add Status MoodStatusRenderer");
            EntityComponent Mood(string name, string image)
            {
                var mood = On<EntityComponent>(scene, name);
                mood.entity = new Entity { typeProxy = new TypeProxy { solnerex_key = "mood" } };
                mood.item = new EntityItem { image = image, itemType = (ItemTypes)3 };
                return mood;
            }
            var renderer = On<MoodStatusRenderer>(scene, "Status");
            renderer.modelState = new ReadOnlyVersionedList<EntityComponent>(new[] { Mood("Glad", "mood.glad"), Mood("Grim", "mood.grim") }, 1);
            scene.Frames(1);
            Assert.Equal("mood.glad", renderer.image);

            Object.Destroy(scene.Get<GameObject>("Glad"));
            scene.Frames(2);
            Assert.Equal("mood.grim", renderer.image);
            Assert.Equal("mood.grim", renderer.imageData.Image);
            Assert.Equal((ItemTypes)3, renderer.itemType);
        }

        // ScorchedEarthRenderer

        [Fact]
        public void ScorchedEarthKeepsItsBorderAndReplacesTheBurnedTrisOnTheNextUpdate()
        {
            using var scene = new Scene().Run("object Ember", "object Board", "object Scorch", "add Scorch ScorchedEarthRenderer",
                "set Scorch/ScorchedEarthRenderer.ScorchedEarthPrefab Ember", "set Scorch/ScorchedEarthRenderer.container Board");
            var renderer = On<ScorchedEarthRenderer>(scene, "Scorch");
            var snapshot = MatchStateMediator.SnapshotMatchState;
            MatchStateMediator.SnapshotMatchState = new MatchState { Round = 1 };
            try
            {
                void Burn(params object[][] tris)
                {
                    renderer.MatchState = new MatchState { Round = 2, burnState = new Dictionary<string, object> { ["boardSize"] = 4, ["tris"] = tris.ToList<object>() } };
                    renderer.isDirty = true;
                    scene.Frames(2);
                }
                Burn(new object[] { 1, 2 }, new object[] { 3, 4 });
                Burn(new object[] { 0, 1 });
                Assert.Equal(8, renderer.scorchedEarthInstance.transform.childCount);
            }
            finally
            {
                MatchStateMediator.SnapshotMatchState = snapshot;
            }
        }

        // ProjectedOutcastRenderer

        [Fact]
        public void ProjectedOutcastProjectsRationsWhenTheyHoldTheMajorityWithinTheLimit()
        {
            using var scene = new Scene();
            var (token, image) = RenderersMatchTests.Outcast(scene);
            RenderersMatchTests.Card(scene, token, "Card1", Suits.dividers);
            RenderersMatchTests.Card(scene, token, "Card2", Suits.dividers);
            scene.Frames(1);
            for (int i = 3; i <= 5; i++)
                RenderersMatchTests.Card(scene, token, $"Card{i}", Suits.rations);

            scene.Frames(1);
            Assert.Equal(RenderersMatchTests.Blue, image.color);
            Assert.Equal(Suits.rations, token.GetAttribute<Suits?>("orderSuit").value);
        }
        // VagabondCompletableQuestsRenderer: the board's warriors next to the turn player's home

        [Fact]
        public void QuestsCountTheTurnPlayersWarriorsNextToHome()
        {
            var match = new MatchState { CurrentPlayerId = 7 };
            var fetch = new PlayerFetch();
            fetch.players[new AccountID(7)] = new GamePlayer { scoringState = new ScoringState() };
            TuberUtils.gm = new GameManager { match = new GameMatch { board = new GameBoard { PlayerFetch = fetch } } };
            using var scene = new Scene().Run(
                "object Home", "add Home solnerex.core.match.EntityComponent", "add Home PlayerControlledComponent", "add Home TokenComponent",
                "add Home PlayerPlacementComponent", "add Home EntityPlacementComponent", "add Home ClearingComponent",
                "object Glade", "add Glade solnerex.core.match.EntityComponent", "add Glade ClearingComponent", "call Glade/ClearingComponent.neighbours.Add Home",
                "object Board", "add Board BoardRenderer", "object Warrior Board", "add Warrior WarriorRenderer", "set Warrior/WarriorRenderer.warrior Glade",
                "object Quests Board", "add Quests TextMeshProUGUI", "add Quests VagabondCompletableQuestsRenderer", "set Quests/VagabondCompletableQuestsRenderer.count Quests",
                "set Quests/VagabondCompletableQuestsRenderer.vagabondPlayerFaction Factions.Meat", "set Quests/VagabondCompletableQuestsRenderer.improvisableQuests");
            var provider = new TuberEntitiesProvider(match, "match");
            provider.Entities.Add(On<EntityComponent>(scene, "Home"));
            On<PlayerControlledComponent>(scene, "Home").controllingPlayerID = new AccountID(7);
            On<WarriorRenderer>(scene, "Warrior").currentEntityData = new WarriorRenderer.EntityData
            {
                currentIdentity = new UniversalIdentity(On<EntityComponent>(scene, "Glade")) { EntityType = EntityType.WARRIOR },
                controllingPlayerID = new AccountID(7),
                faction = Factions.Meat,
            };
            var renderer = On<VagabondCompletableQuestsRenderer>(scene, "Quests");
            renderer.entitiesProvider = provider;
            renderer.modelState = new ActivePlayerData(match);

            scene.Frames(1);
            Assert.Equal(new[] { On<EntityComponent>(scene, "Glade") }, renderer.improvisableQuests.ToArray());
        }

        // PlayerUILoader: panels and overlays loaded from the prefab the loader holds

        private static PlayerUILoader Panels(Scene scene)
        {
            scene.Run("object Prefabs", "add Prefabs PrefabByFlavorLoader", "object PanelPrefab", "add PanelPrefab EntityView",
                "new Panel PrefabByFlavorMetadata", "set Panel.Name \"panel\"", "set Panel.prefab PanelPrefab",
                "set Panel.Style.Flavors \"spotlight\" \"darken\" \"Pieces\"", "set Prefabs/PrefabByFlavorLoader.data Panel",
                "object Board", "object PlayerAnchor Board", "add Board PlayerUILoader", "set Board/PlayerUILoader.playerAnchor PlayerAnchor",
                "set Board/PlayerUILoader.prefabLoader Prefabs", "set Board/PlayerUILoader.currentUI", "new PlayerID Canis.utils.ids.EntityID \"Player\"");
            return On<PlayerUILoader>(scene, "Board");
        }

        [Fact]
        public void InitPlayerUIParentsThePlayersPanelAndListsIt()
        {
            using var scene = new Scene();
            var loader = Panels(scene);

            scene.Run("start Board/PlayerUILoader.InitPlayerUI PlayerID", "frame 90");
            var panel = On<EntityView>(scene, "PanelPrefab");
            Assert.Same(scene.Get<GameObject>("PlayerAnchor").transform, panel.transform.parent);
            Assert.Equal("Player", panel.GetEntity().ToString());
            Assert.Equal(new[] { panel }, loader.currentUI);
        }

        [Fact]
        public void RefreshRelationshipIndicatorsInitialisesTheOverlaysWithTheirTitleStyle()
        {
            using var scene = new Scene();
            var loader = Panels(scene);

            loader.RefreshRelationshipIndicators("Player");
            var context = (PlayerUIContext)On<EntityView>(scene, "PanelPrefab").context;
            Assert.Equal("UI", context.EntityID.ToString());
            Assert.Equal("Pieces", context.TitleTextStyle);
        }

        [Fact]
        public void ClearDestroysThePanelsAndForgetsThem()
        {
            using var scene = new Scene();
            var loader = Panels(scene);
            scene.Run("start Board/PlayerUILoader.InitPlayerUI PlayerID", "frame 90");

            loader.Clear();
            scene.Frames(1);
            Assert.Null(loader.currentUI);
            Assert.True(scene.Get<GameObject>("PanelPrefab") == null);
        }

        // PhaseButtonTooltipSource

        [Fact]
        public void PhaseTooltipNamesTheCurrentPhaseOnlyOnItsOwnButton()
        {
            using var scene = new Scene().Run("new Macro PlayerMacro", "new Match MatchEntity", "set Macro.MyMatch Match", "set PlayerMacro.Instance Macro",
                "object Phases", "add Phases PhaseStateComponent", "new Birdsong MatchPhase", "set Birdsong.Id \"birdsong\"",
                "set Phases/PhaseStateComponent.CurrentPhase Birdsong", "call Match.components.Add Phases",
                "object Button", "add Button TuberSelectionResponder", "set Button/TuberSelectionResponder.phaseId \"evening\"",
                "add Button PhaseButtonTooltipSource", "set Button/PhaseButtonTooltipSource.modelState Button", "frame 1");
            var tooltip = On<PhaseButtonTooltipSource>(scene, "Button");
            Assert.Equal("app-board.tooltip-phase-action", tooltip.GetLocalizedTooltip());

            scene.Run("set Button/TuberSelectionResponder.phaseId \"birdsong\"");
            tooltip.dirtyUpdate();
            Assert.Equal("app-board.tooltip-phase-action-alt", tooltip.GetLocalizedTooltip());
        }

        // EventsForHirelingSide

        [Fact]
        public void HirelingSideEventsFireOnceForTheThreatsPromotion()
        {
            using var scene = new Scene().Run("object Match", "add Match TuberEntitiesProvider", "object Ally", "add Ally solnerex.core.match.EntityComponent",
                "object Threat", "add Threat solnerex.core.match.EntityComponent", "object Side", "add Side EventsForHirelingSide",
                "set Side/EventsForHirelingSide.faction Factions.NEMESIS");
            var side = On<EventsForHirelingSide>(scene, "Side");
            var heard = new List<string>();
            side.EventsForPromoted = new UnityEngine.Events.UnityEvent();
            side.EventsForDemoted = new UnityEngine.Events.UnityEvent();
            side.EventsForPromoted.AddListener(() => heard.Add("promoted"));
            scene.Frames(2);
            On<EntityComponent>(scene, "Ally").entityId = "Player";
            On<EntityComponent>(scene, "Threat").entityId = "Opponent";
            On<TuberEntitiesProvider>(scene, "Match").Entities.AddRange(new[] { On<EntityComponent>(scene, "Ally"), On<EntityComponent>(scene, "Threat") });
            scene.Frames(2);

            On<EntityComponent>(scene, "Ally").canisPlayer().reward.onPromoted.Invoke();
            Assert.Empty(heard);
            var threat = On<EntityComponent>(scene, "Threat").canisPlayer().reward.onPromoted;
            threat.Invoke();
            threat.Invoke();
            Assert.Equal(new[] { "promoted" }, heard);
        }
    }
}
