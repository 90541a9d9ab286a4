/*
 * Tests for HUD renderers and match-data helpers. Each test builds its objects through a Scene
 * script, advances frames, then checks the renderer's fields, the recorded IL2CPP invocations or
 * the objects left in the scene. Each Scene is opened with a using declaration, so it is disposed
 * when the test ends. The one static value a test replaces, MatchStateMediator.SnapshotMatchState,
 * is put back in a finally block. The three PlayerUILoader tests share the Panels builder, and the
 * outcast test takes its setup from RenderersMatchTests.
 */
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
        /// <summary>
        /// Finds the GameObject the script registered under this name and returns its T component;
        /// Unity's GetComponent gives null when the object has none, so a wrong name or type
        /// surfaces as a null renderer in the asserts.
        /// </summary>
        private static T On<T>(Scene scene, string name) where T : Component => scene.Get<GameObject>(name).GetComponent<T>();

        // PlayerVictoryPointData: its version follows the attributes it was built from

        [Fact]
        public void VictoryPointChangeRedrawsThePlayersScore()
        {
            // The first frame runs before any counting, so the renderer's first draw has already
            // happened and is not mistaken for a reaction to the change.
            using var scene = new Scene().Run("object Score", "add Score PlayerVictoryPointRenderer", "new Attributes AttributeDataComponent",
                "new Points PlayerVictoryPointData Attributes", "set Score/PlayerVictoryPointRenderer.data Points", "frame 1");
            var renderer = On<PlayerVictoryPointRenderer>(scene, "Score");
            // Counts the recorded IL2CPP invocations with this method token whose instance is this
            // renderer's pointer; the test reads each one as a redraw.
            int Redraws() => IL2CPP.Invocations.Count(call => call.Token == 100670336 && call.Instance == renderer.Pointer);
            int before = Redraws();

            // Setting the attribute to 4 should change the data's version, so exactly one redraw
            // follows on the next frame.
            scene.Run("set Points.victoryPointsAttribute.value 4", "frame 1");
            Assert.Equal(before + 1, Redraws());
            // A frame with no change leaves the count at before + 1, which shows the renderer
            // redraws only when the version moves, not on every frame.
            scene.Run("frame 1");
            Assert.Equal(before + 1, Redraws());
        }

        // MoodStatusRenderer

        [Fact]
        public void MoodStatusShowsTheNextMoodWhenTheFirstGoes()
        {
            // A TypeProxy keyed "mood" gives the Mood entity its type; Moods is the plain list
            // that is later wrapped for the renderer.
            using var scene = new Scene().Run("new Kind TypeProxy", "set Kind.solnerex_key \"mood\"", "new Mood tuber_canis.data.Entity", "set Mood.typeProxy Kind",
                "new Moods System.Collections.Generic.List<EntityComponent>");
            // Adds two mood components in order: Glad with item type 1 and Grim with item type 3,
            // each with an image named after it. The order matters because the renderer shows the
            // first one listed.
            foreach (var (name, type) in new[] { ("Glad", 1), ("Grim", 3) })
                scene.Run($"object {name}", $"add {name} solnerex.core.match.EntityComponent", $"set {name}/EntityComponent.entity Mood", $"new {name}Item EntityItem",
                    $"set {name}Item.image \"mood.{name}\"", $"set {name}Item.itemType {type}", $"set {name}/EntityComponent.item {name}Item", $"call Moods.Add {name}");
            // The list is handed to the renderer as a ReadOnlyVersionedList over Moods, with a
            // trailing 1 as its last argument, and one frame runs so the renderer reads the first
            // entry.
            scene.Run("new Listed ReadOnlyVersionedList<EntityComponent> Moods 1", "object Status", "add Status MoodStatusRenderer",
                "set Status/MoodStatusRenderer.modelState Listed", "frame 1");
            var renderer = On<MoodStatusRenderer>(scene, "Status");
            Assert.Equal("mood.Glad", renderer.image);

            // Unity destroys the object at the end of the frame, so frames must run before the
            // renderer sees Grim as the first mood. The image, the imageData and the item type (3)
            // must all move together.
            scene.Run("call UnityEngine.Object.Destroy Glad", "frame 2");
            Assert.Equal("mood.Grim", renderer.image);
            Assert.Equal("mood.Grim", renderer.imageData.Image);
            Assert.Equal((ItemTypes)3, renderer.itemType);
        }

        // ScorchedEarthRenderer

        [Fact]
        public void ScorchedEarthKeepsItsBorderAndReplacesTheBurnedTrisOnTheNextUpdate()
        {
            // Ember serves as the prefab and Board as the container the burned pieces go under.
            using var scene = new Scene().Run("object Ember", "object Board", "object Scorch", "add Scorch ScorchedEarthRenderer",
                "set Scorch/ScorchedEarthRenderer.ScorchedEarthPrefab Ember", "set Scorch/ScorchedEarthRenderer.container Board");
            var renderer = On<ScorchedEarthRenderer>(scene, "Scorch");
            // SnapshotMatchState is static and the test overwrites it, so the old value is kept
            // here and restored in finally; without that, later tests would see round 1.
            var snapshot = MatchStateMediator.SnapshotMatchState;
            MatchStateMediator.SnapshotMatchState = new MatchState { Round = 1 };
            try
            {
                // Each burn gives the renderer a round-2 state with board size 4 and the given
                // tris, marks it dirty so it rebuilds, and runs two frames so the rebuild has
                // finished before the next step.
                void Burn(params object[][] tris)
                {
                    renderer.MatchState = new MatchState { Round = 2, burnState = new Dictionary<string, object> { ["boardSize"] = 4, ["tris"] = tris.ToList<object>() } };
                    renderer.isDirty = true;
                    scene.Frames(2);
                }
                // Two tris first, then a single tri. The assertions run only after the second
                // burn, so they check what the next update leaves, not what the first one built.
                Burn(new object[] { 1, 2 }, new object[] { 3, 4 });
                Burn(new object[] { 0, 1 });
                // After the second burn the instance holds eight children, each at its own local
                // position. A duplicate position would mean two pieces stacked on each other.
                Assert.Equal(8, renderer.scorchedEarthInstance.transform.childCount);
                Assert.Equal(8, renderer.scorchedEarthInstance.transform.OfType<Transform>().Select(piece => piece.localPosition).Distinct().Count());
                // The six edge pieces stand one in each hex direction, all as far from the centre.
                var edges = Enumerable.Range(1, 6).Select(i => renderer.scorchedEarthInstance.transform.GetChild(i).localPosition);
                // Each edge's squared distance from the local origin is rounded to two decimals to
                // absorb float error, and exactly one distinct value must remain.
                Assert.Single(edges.Select(edge => System.MathF.Round(edge.x * edge.x + edge.y * edge.y, 2)).Distinct());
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
            // Outcast returns the token that collects cards and the image whose colour shows the
            // projected suit; both come from RenderersMatchTests.
            var (token, image) = RenderersMatchTests.Outcast(scene);
            RenderersMatchTests.Card(scene, token, "Card1", Suits.dividers);
            RenderersMatchTests.Card(scene, token, "Card2", Suits.dividers);
            // The frame after the two dividers cards lets the renderer settle on that state before
            // the rations cards arrive.
            scene.Frames(1);
            for (int i = 3; i <= 5; i++)
                RenderersMatchTests.Card(scene, token, $"Card{i}", Suits.rations);

            scene.Frames(1);
            // After the second frame the counts are three rations against two dividers. Rations
            // then hold the majority, so the image turns Blue and the token's orderSuit attribute
            // becomes rations.
            Assert.Equal(RenderersMatchTests.Blue, image.color);
            Assert.Equal(Suits.rations, token.GetAttribute<Suits?>("orderSuit").value);
        }
        // VagabondCompletableQuestsRenderer: the board's warriors next to the turn player's home

        [Fact]
        public void QuestsCountTheTurnPlayersWarriorsNextToHome()
        {
            // Match sets account 7 as the current player. The chain TuberUtils.gm → GameMatch →
            // GameBoard → PlayerFetch lets account 7 resolve to a GamePlayer with a ScoringState.
            // Pawn is a token controlled by Seven and is a child of the Home clearing. Glade lists
            // Home as a neighbour. A warrior seen on Glade is Meat, controlled by Seven, and Meat
            // matches the renderer's vagabondPlayerFaction. Both Pawn and Home are registered with
            // the entities provider.
            using var scene = new Scene().Run("new Match matchcore.MatchState", "set Match.CurrentPlayerId 7", "new Seven AccountID 7",
                "new Player GamePlayer", "new Score ScoringState", "set Player.scoringState Score", "new Fetch PlayerFetch", "call Fetch.players.Add Seven Player",
                "new Board GameBoard", "set Board.PlayerFetch Fetch", "new Game GameMatch", "set Game.board Board", "new GM GameManager", "set GM.match Game", "set TuberUtils.gm GM",
                "new Provider TuberEntitiesProvider Match \"match\"",
                "object Pawn", "add Pawn solnerex.core.match.EntityComponent", "add Pawn PlayerControlledComponent", "add Pawn TokenComponent",
                "set Pawn/PlayerControlledComponent.controllingPlayerID Seven", "object Home", "add Home solnerex.core.match.EntityComponent",
                "add Home ClearingComponent", "call Home/solnerex.core.match.EntityComponent.childer.children.Add Pawn",
                "call Provider.Entities.Add Pawn", "call Provider.Entities.Add Home",
                "object Glade", "add Glade solnerex.core.match.EntityComponent", "add Glade ClearingComponent", "call Glade/ClearingComponent.neighbours.Add Home",
                "object BoardView", "add BoardView BoardRenderer", "object Warrior BoardView", "add Warrior WarriorRenderer", "set Warrior/WarriorRenderer.warrior Glade",
                "new Identity UniversalIdentity Glade", "set Identity.EntityType EntityType.WARRIOR", "new Seen WarriorRenderer.EntityData",
                "set Seen.currentIdentity Identity", "set Seen.controllingPlayerID Seven", "set Seen.faction Factions.Meat", "set Warrior/WarriorRenderer.currentEntityData Seen",
                "object Quests BoardView", "add Quests TextMeshProUGUI", "add Quests VagabondCompletableQuestsRenderer", "set Quests/VagabondCompletableQuestsRenderer.count Quests",
                "set Quests/VagabondCompletableQuestsRenderer.vagabondPlayerFaction Factions.Meat", "set Quests/VagabondCompletableQuestsRenderer.improvisableQuests",
                "set Quests/VagabondCompletableQuestsRenderer.entitiesProvider Provider", "new Active ActivePlayerData Match",
                "set Quests/VagabondCompletableQuestsRenderer.modelState Active", "frame 1");

            var quests = On<VagabondCompletableQuestsRenderer>(scene, "Quests");
            // After one frame the list holds exactly Glade, the clearing next to the clearing that
            // holds the turn player's token.
            Assert.Equal(new[] { On<EntityComponent>(scene, "Glade") }, quests.improvisableQuests.ToArray());

            // A later update lists the clearing once; with the turn player's token gone it adds nothing.
            scene.Run("call Quests/VagabondCompletableQuestsRenderer.dirtyUpdate", "new Eight AccountID 8",
                "set Pawn/PlayerControlledComponent.controllingPlayerID Eight", "call Quests/VagabondCompletableQuestsRenderer.dirtyUpdate");
            // The whole list is compared, so a second copy of Glade from the repeated update would
            // fail, and so would any clearing added after Pawn passed to account 8.
            Assert.Equal(new[] { On<EntityComponent>(scene, "Glade") }, quests.improvisableQuests.ToArray());
        }

        // PlayerUILoader: panels and overlays loaded from the prefab the loader holds

        private static PlayerUILoader Panels(Scene scene)
        {
            // Each metadata entry is named with a label ("1p (player)", "spotlight (color)",
            // "darken (color)") and points at its own prefab carrying an EntityView. All three
            // share the flavors spotlight, darken and Pieces.
            scene.Run("object Prefabs", "add Prefabs PrefabByFlavorLoader");
            foreach (var (name, label) in new[] { ("Panel", "1p (player)"), ("Spotlight", "spotlight (color)"), ("Darken", "darken (color)") })
                scene.Run($"object {name}Prefab", $"add {name}Prefab EntityView", $"new {name} PrefabByFlavorMetadata", $"set {name}.Name \"{label}\"",
                    $"set {name}.prefab {name}Prefab", $"set {name}.Style.Flavors \"spotlight\" \"darken\" \"Pieces\"");
            // The loader's data lists Panel, Spotlight and Darken in that order. PlayerAnchor and
            // OpponentAnchor sit under Board, the object that holds the PlayerUILoader. The entity
            // ids "Player" and "Opponent" name the two sides the tests pass in.
            scene.Run("set Prefabs/PrefabByFlavorLoader.data Panel Spotlight Darken",
                "object Board", "object PlayerAnchor Board", "add Board PlayerUILoader", "set Board/PlayerUILoader.playerAnchor PlayerAnchor",
                "object OpponentAnchor Board", "set Board/PlayerUILoader.opponentDrawerAnchor OpponentAnchor",
                "set Board/PlayerUILoader.prefabLoader Prefabs", "set Board/PlayerUILoader.currentUI", "new PlayerID Canis.utils.ids.EntityID \"Player\"",
                "new OpponentID Canis.utils.ids.EntityID \"Opponent\"");
            return On<PlayerUILoader>(scene, "Board");
        }

        [Fact]
        public void InitPlayerUIParentsEachSidesPanelAndListsIt()
        {
            using var scene = new Scene();
            var loader = Panels(scene);

            // Both loads are started and ninety frames run before any check, leaving the loads
            // time to finish and parent their panels.
            scene.Run("start Board/PlayerUILoader.InitPlayerUI PlayerID", "start Board/PlayerUILoader.InitPlayerUI OpponentID", "frame 90");
            // Each side's panel is expected as the first child of its own anchor, so a panel
            // placed under the wrong anchor fails here.
            var panels = new[] { "PlayerAnchor", "OpponentAnchor" }.Select(anchor => scene.Get<GameObject>(anchor).transform.GetChild(0).GetComponent<EntityView>()).ToArray();
            Assert.Equal(new[] { "Player", "Opponent" }, panels.Select(panel => panel.GetEntity().ToString()));
            // currentUI must hold the same panel objects in load order: the player's first, then
            // the opponent's.
            Assert.Equal(panels, loader.currentUI);
        }

        [Fact]
        public void RefreshRelationshipIndicatorsInitialisesTheOverlaysWithTheirTitleStyleAgainstTheOtherSide()
        {
            using var scene = new Scene();
            var loader = Panels(scene);

            // Taking the existing EntityViews first lets Except isolate the overlays this refresh
            // creates.
            var before = Object.FindObjectsOfType<EntityView>();
            scene.Run("call Board/PlayerUILoader.RefreshRelationshipIndicators PlayerID");
            var overlays = Object.FindObjectsOfType<EntityView>().Except(before).ToArray();
            // A refresh for the player creates one spotlight overlay and one darken overlay, in
            // that order. Both are clones of the prefabs and are bound to the entity "UI" with
            // title style "Pieces".
            Assert.Equal(new[] { "SpotlightPrefab(Clone)", "DarkenPrefab(Clone)" }, overlays.Select(overlay => overlay.gameObject.name));
            Assert.All(overlays, overlay => Assert.Equal("UI", overlay.GetEntity().ToString()));
            Assert.All(overlays, overlay => Assert.Equal("Pieces", ((PlayerUIContext)overlay.context).TitleTextStyle));

            // The other side's refresh replaces the overlays; a side with no other side gets none.
            scene.Run("call Board/PlayerUILoader.RefreshRelationshipIndicators OpponentID", "frame 1");
            // The frame lets Unity finish destroying the first pair. Only two overlays remain, so
            // the opponent's refresh replaced them rather than adding to them.
            Assert.Equal(2, Object.FindObjectsOfType<EntityView>().Except(before).Count());
            scene.Run("new PiecesID Canis.utils.ids.EntityID \"Pieces\"", "call Board/PlayerUILoader.RefreshRelationshipIndicators PiecesID");
            // Each context carries the other side's id: the player's refresh added two "Opponent"
            // contexts and the opponent's refresh added two "Player" contexts. The "Pieces" side
            // has no other side and adds none. The list keeps all four even though the overlays
            // were replaced.
            Assert.Equal(new[] { "Opponent", "Opponent", "Player", "Player" }, loader.contexts.Select(context => context.ID));
        }

        [Fact]
        public void ClearDestroysThePanelsAndForgetsThem()
        {
            using var scene = new Scene();
            var loader = Panels(scene);
            scene.Run("start Board/PlayerUILoader.InitPlayerUI PlayerID", "frame 90");
            // The panel is kept so the test can check it was destroyed after Clear, not just
            // dropped from the list.
            var panel = loader.currentUI[0];

            scene.Run("call Board/PlayerUILoader.Clear", "frame 1");
            Assert.Empty(loader.currentUI);
            // Unity's overloaded == reports a destroyed object as null, so this checks the panel
            // was destroyed, not only forgotten.
            Assert.True(panel == null);

            // The next round loads its panels again.
            scene.Run("start Board/PlayerUILoader.InitPlayerUI PlayerID", "frame 90");
            // Exactly one panel after reloading shows the old panel did not linger in currentUI
            // next to the new one.
            Assert.Single(loader.currentUI);
        }

        // PhaseButtonTooltipSource

        [Fact]
        public void PhaseTooltipNamesTheCurrentPhaseOnlyOnItsOwnButton()
        {
            // PlayerMacro.Instance leads to the match, whose PhaseStateComponent has Birdsong (id
            // "birdsong") as its current phase. The button's responder belongs to phase "evening"
            // with label "craft", and the tooltip reads its state from the button.
            using var scene = new Scene().Run("new Macro PlayerMacro", "new Match MatchEntity", "set Macro.MyMatch Match", "set PlayerMacro.Instance Macro",
                "object Phases", "add Phases PhaseStateComponent", "new Birdsong MatchPhase", "set Birdsong.Id \"birdsong\"", "set Birdsong.DisplayName \"Birdsong\"",
                "set Phases/PhaseStateComponent.CurrentPhase Birdsong", "call Match.components.Add Phases",
                "object Button", "add Button TuberSelectionResponder", "set Button/TuberSelectionResponder.phaseId \"evening\"", "set Button/TuberSelectionResponder.label \"craft\"",
                "add Button PhaseButtonTooltipSource", "set Button/PhaseButtonTooltipSource.modelState Button", "frame 1");
            var tooltip = On<PhaseButtonTooltipSource>(scene, "Button");
            // The button's phase is not the current one, so the tooltip key takes only the label.
            Assert.Equal("app-board.tooltip-phase-action(craft)", tooltip.GetLocalizedTooltip());

            scene.Run("set Button/TuberSelectionResponder.phaseId \"birdsong\"");
            // dirtyUpdate is called directly instead of running a frame, so the new phaseId is
            // read before the tooltip is asked again.
            tooltip.dirtyUpdate();
            // With the phases matching, the alternate key carries the phase's display name,
            // Birdsong, ahead of the label.
            Assert.Equal("app-board.tooltip-phase-action-alt(Birdsong, craft)", tooltip.GetLocalizedTooltip());
        }

        // EventsForHirelingSide

        [Fact]
        public void HirelingSideEventsFireOnceForTheThreatsPromotion()
        {
            // The hireling side is set to NEMESIS with separate Promoted and Demoted events. Heard
            // records "promoted" each time Promoted fires. Two frames run before any players
            // exist.
            using var scene = new Scene().Run("object Match", "add Match TuberEntitiesProvider", "object Side", "add Side EventsForHirelingSide",
                "set Side/EventsForHirelingSide.faction Factions.NEMESIS", "new Promoted UnityEngine.Events.UnityEvent", "set Side/EventsForHirelingSide.EventsForPromoted Promoted",
                "new Demoted UnityEngine.Events.UnityEvent", "set Side/EventsForHirelingSide.EventsForDemoted Demoted",
                "new Heard System.Collections.Generic.List<string>", "call Promoted.AddListener Heard.Add(\"promoted\")", "frame 2");
            // Ally is given the entity id "Player" and Threat the id "Opponent". Each one's
            // canisPlayer is kept so the test can fire its reward's onPromoted directly.
            foreach (var (name, id) in new[] { ("Ally", "Player"), ("Threat", "Opponent") })
                scene.Run($"object {name}", $"add {name} solnerex.core.match.EntityComponent", $"new {name}ID Canis.utils.ids.EntityID \"{id}\"",
                    $"set {name}/EntityComponent.entityId {name}ID", $"call Match/TuberEntitiesProvider.Entities.Add {name}", $"call {name}Player = {name}/EntityComponent.canisPlayer");
            // The extra frames let the side pick up the two newly added entities. A promotion of
            // the ally must leave Heard empty.
            scene.Run("frame 2", "call AllyPlayer.reward.onPromoted.Invoke");
            Assert.Empty(scene.Get<List<string>>("Heard"));

            // The threat's promotion is fired twice but heard once, so the side does not pass on
            // repeated promotions.
            scene.Run("call ThreatPlayer.reward.onPromoted.Invoke", "call ThreatPlayer.reward.onPromoted.Invoke");
            Assert.Equal(new[] { "promoted" }, scene.Get<List<string>>("Heard"));
        }
    }
}
