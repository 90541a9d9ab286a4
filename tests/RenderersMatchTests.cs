/*
 * Checks the match renderers and match UI by building their objects through scene scripts, setting
 * their data or model state, advancing frames and reading back text, animator parameters, colors,
 * sprites, child objects or the current selection. Helpers such as TrackVP, Pip, Outcast, Ruins,
 * Responder and Entry each build one component's objects and return the parts the tests inspect.
 * Several tests read or write shared statics: the local player's id,
 * MatchStateMediator.SnapshotMatchState and ComMainManager.Instance. The scorched earth test saves
 * the snapshot and restores it around its checks. Some renderers are marked dirty before the frame
 * that should refresh them.
 */
using System;
using System.Collections.Generic;
using Canis.attributes;
using Canis.gameLogs;
using Il2CppInterop.Runtime;
using lib.src.match.dataRenderers;
using matchcore;
using solnerex.core;
using solnerex.core.comScenes;
using solnerex.core.match;
using solnerex.core.match.selection;
using tuber;
using tuber.client.dataRenderers;
using tuber.client.match;
using tuber.client.match.behaviours;
using tuber.client.match.data;
using tuber.client.match.dataRenderers;
using tuber.client.match.selection;
using tuber.client.match.ui;
using tuber_canis.data;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

namespace tests
{
    /// <summary>The hand-written match renderers and match UI: track, relationship, scorched earth, outcast, ruins, phase and log views.</summary>
    public class RenderersMatchTests
    {
        /// <summary>
        /// Allocates a native object of T's IL2CPP class with il2cpp_object_new, without running a
        /// constructor, and hands the pointer to the given wrapper constructor.
        /// </summary>
        private static T Native<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>
        /// Finds the named object through the scene and returns its component of type T.
        /// </summary>
        private static T On<T>(Scene scene, string name) where T : Component => scene.Get<GameObject>(name).GetComponent<T>();

        // TrackCurrentVPRenderer

        private static (TrackCurrentVPRenderer renderer, TMPro.TMP_Text text) TrackVP(Scene scene)
        {
            // The text component and the renderer share one object, and vpText points back at that
            // object.
            scene.Run("object VP", "add VP TextMeshProUGUI", "add VP TrackCurrentVPRenderer", "set VP/TrackCurrentVPRenderer.vpText VP");
            return (On<TrackCurrentVPRenderer>(scene, "VP"), On<TMPro.TMP_Text>(scene, "VP"));
        }

        /// <summary>
        /// Builds a track with two positions, 9 points and then vp points; a null vp is written
        /// into the script as the word null. Answering CurrentCount with 1 makes the second
        /// position current, so the first position's 9 must never appear. One frame then lets the
        /// renderer update the text.
        /// </summary>
        private static void ShowTrack(Scene scene, TrackCurrentVPRenderer renderer, int? vp)
        {
            // The track stands at the current position the host answers, the second here.
            scene.Run("new First TrackPositionInfo", "set First.victoryPoints 9", "new Current TrackPositionInfo", $"set Current.victoryPoints {(vp?.ToString() ?? "null")}",
                "new Positions IAttribute<Il2CppReferenceArray<TrackPositionInfo>>", "set Positions.value First Current",
                "new Track TrackInfoData", "set Track.trackInfoAttribute Positions", "answer Track.CurrentCount 1", "set VP/TrackCurrentVPRenderer.data Track", "frame");
        }

        [Fact]
        public void TrackVPShowsThePointsWithAPlusSign()
        {
            using var scene = new Scene();
            var (renderer, text) = TrackVP(scene);

            // The current position holds 3, which shows as "+3".
            ShowTrack(scene, renderer, 3);
            Assert.Equal("+3", text.text);
        }

        [Fact]
        public void TrackVPSignsZeroKeepsTheMinusOfNegativesAndClearsWithoutPoints()
        {
            using var scene = new Scene();
            var (renderer, text) = TrackVP(scene);

            // Zero also gets a plus sign, "+0". A value of -2 shows only its own minus, "-2", and
            // a position without points empties the text.
            ShowTrack(scene, renderer, 0);
            Assert.Equal("+0", text.text);
            ShowTrack(scene, renderer, -2);
            Assert.Equal("-2", text.text);
            ShowTrack(scene, renderer, null);
            Assert.Equal("", text.text);
        }

        // RelationshipPipRenderer

        private const int Pips = 11, Aid = 12, Max = 13;

        /// <summary>
        /// Builds the pip renderer with three resource keys: Pips (11) for the count, aidHash for
        /// the aid value and Max (13) for the maximum. The match has one user whose PlayerId 3
        /// equals the static local player id, so that user's resources are the ones read. The
        /// returned dictionary is that user's live resources, which each test fills in.
        /// </summary>
        private static (RelationshipPipRenderer renderer, Animator animator, Dictionary<int, int> resources) Pip(Scene scene, int aidHash)
        {
            scene.Run(
                "object Pips",
                "add Pips Animator",
                "add Pips RelationshipPipRenderer",
                "set Pips/RelationshipPipRenderer.anim Pips",
                $"set Pips/RelationshipPipRenderer.PIP_COUNT_HASH {Pips}",
                $"set Pips/RelationshipPipRenderer.AID_VALUE_HASH {aidHash}",
                $"set Pips/RelationshipPipRenderer.MAX_RELATIONSHIP {Max}");
            var renderer = On<RelationshipPipRenderer>(scene, "Pips");
            var local = new MatchUser { PlayerId = 3, resources = new Dictionary<int, int>() };
            renderer.MatchState = new MatchState();
            renderer.MatchState.users.Add(local);
            boardgames.tuber.onlineData.PlayerInfo.localInfo.playerID.instanceID = 3;
            renderer.entitiesProvider = new TuberEntitiesProvider(renderer.MatchState, "match");
            return (renderer, On<Animator>(scene, "Pips"), local.resources);
        }

        [Fact]
        public void RelationshipPipsShowTheLocalPlayersCountAndMaximum()
        {
            using var scene = new Scene();
            var (renderer, animator, resources) = Pip(scene, 0);
            resources[Pips] = 2;
            resources[Max] = 4;
            // gold is raised beforehand so the refresh can be seen lowering it.
            animator.SetBool("gold", true);

            // The aid key here is 0, which the resources do not hold, so after the dirty frame the
            // count 2 and the maximum 4 reach the animator.
            renderer.isDirty = true;
            scene.Frames(1);
            Assert.Equal(2, animator.GetInteger("relationships"));
            Assert.Equal(4, animator.GetInteger("max relationships"));
            Assert.False(animator.GetBool("gold"));
        }

        [Fact]
        public void RelationshipPipsReadTheAidValueWhenSetAndShowZeroWithoutTheCount()
        {
            using var scene = new Scene();
            var (renderer, animator, resources) = Pip(scene, Aid);
            resources[Pips] = 2;
            resources[Aid] = 5;
            resources[Max] = 4;

            renderer.isDirty = true;
            scene.Frames(1);
            // With the aid key present, its value 5 replaces the count 2.
            Assert.Equal(5, animator.GetInteger("relationships"));

            // Once the aid value is removed, both parameters fall to 0, even though the count and
            // the maximum are still in resources.
            resources.Remove(Aid);
            renderer.isDirty = true;
            scene.Frames(1);
            Assert.Equal(0, animator.GetInteger("relationships"));
            Assert.Equal(0, animator.GetInteger("max relationships"));
        }

        // ScorchedEarthRenderer

        [Fact]
        public void ScorchedEarthMarksEachBurnedTriWhileBehindAndClearsOnceCaughtUp()
        {
            // The prefab and the Board container are set on the renderer, and any marks it spawns
            // appear as children of Board.
            using var scene = new Scene().Run("object Ember", "object Board", "object Scorch", "add Scorch ScorchedEarthRenderer",
                "set Scorch/ScorchedEarthRenderer.ScorchedEarthPrefab Ember", "set Scorch/ScorchedEarthRenderer.container Board");
            var renderer = On<ScorchedEarthRenderer>(scene, "Scorch");
            var board = scene.Get<GameObject>("Board").transform;
            // SnapshotMatchState is static, so it is saved here and restored in the finally block
            // whether or not the asserts pass.
            var snapshot = MatchStateMediator.SnapshotMatchState;
            // A snapshot at round 1 against a match state at round 2 means the view is behind.
            MatchStateMediator.SnapshotMatchState = new MatchState { Round = 1 };
            try
            {
                renderer.MatchState = new MatchState
                {
                    Round = 2,
                    burnState = new Dictionary<string, object>
                    {
                        ["boardSize"] = 4,
                        ["tris"] = new List<object> { new object[] { 1, 2 }, new object[] { 3, 4 } },
                    },
                };
                // While the view is behind, one child named "scorchedEarth" appears under the
                // board for board size 4 and the two burned tris, and it must hold nine children.
                renderer.isDirty = true;
                scene.Frames(1);
                Assert.Equal(1, board.childCount);
                Assert.Equal("scorchedEarth", board.GetChild(0).gameObject.name);
                Assert.Equal(9, board.GetChild(0).childCount);

                // Moving the snapshot to round 2 catches it up with the match state, and the next
                // dirty frame removes the marks.
                MatchStateMediator.SnapshotMatchState.Round = 2;
                renderer.isDirty = true;
                scene.Frames(1);
                Assert.Equal(0, board.childCount);
            }
            finally
            {
                MatchStateMediator.SnapshotMatchState = snapshot;
            }
        }

        // ProjectedOutcastRenderer

        internal static readonly Color Red = new Color(1, 0, 0, 1), Blue = new Color(0, 0, 1, 1);

        /// <summary>
        /// Builds an outcast token with three levels. Souls carries an untargettable component
        /// whose scalar is 5. Its child Token holds the links and a disabled suit renderer whose
        /// data is the token itself. The grandchild Projected has the image that the outcast
        /// renderer tints. The overrides map dividers to red and rations to blue.
        /// </summary>
        internal static (ProvidedLinks token, Image image) Outcast(Scene scene)
        {
            scene.Run(
                "object Souls",
                "add Souls UntargettableComponent",
                "object Token Souls",
                "add Token ProvidedLinks",
                "add Token ActiveOrderSuitRenderer",
                "set Token/ActiveOrderSuitRenderer.enabled false",
                "set Token/ActiveOrderSuitRenderer.data Token",
                "object Projected Token",
                "add Projected Image",
                "add Projected ProjectedOutcastRenderer",
                "set Projected/ProjectedOutcastRenderer.outcastImage Projected");
            On<UntargettableComponent>(scene, "Souls").GetAttribute("scalar").value = new AttributeValue((object)5);
            On<ProjectedOutcastRenderer>(scene, "Projected").overrides = new[]
            {
                new ActiveOrderSuitRenderer.SuitOverrides { suit = Suits.dividers, color = Red },
                new ActiveOrderSuitRenderer.SuitOverrides { suit = Suits.rations, color = Blue },
            };
            return (On<ProvidedLinks>(scene, "Token"), On<Image>(scene, "Projected"));
        }

        /// <summary>
        /// Adds a card of the given suit at version 1 and links it to the token. A later version
        /// bump is what makes the renderer count the suits again.
        /// </summary>
        internal static CardComponent Card(Scene scene, ProvidedLinks token, string name, Suits suit)
        {
            scene.Run($"object {name}", $"add {name} CardComponent", $"add {name} VersionComponent");
            var card = On<CardComponent>(scene, name);
            card.GetAttribute("suit").value = new AttributeValue(suit);
            On<VersionComponent>(scene, name).version = 1;
            token.links.Add(card);
            return card;
        }

        [Fact]
        public void ProjectedOutcastTintsForDividersUntilTheyLoseTheirHold()
        {
            using var scene = new Scene();
            var (token, image) = Outcast(scene);
            Card(scene, token, "Card1", Suits.dividers);
            Card(scene, token, "Card2", Suits.dividers);

            // Two divider cards give the red tint and publish dividers as the token's orderSuit.
            scene.Frames(1);
            Assert.Equal(Red, image.color);
            Assert.Equal(Suits.dividers, token.GetAttribute<Suits?>("orderSuit").value);

            // A third card, of rations, turns the tint blue, while orderSuit stays dividers.
            Card(scene, token, "Card3", Suits.rations);
            scene.Frames(1);
            Assert.Equal(Blue, image.color);
            Assert.Equal(Suits.dividers, token.GetAttribute<Suits?>("orderSuit").value);
        }

        [Fact]
        public void ProjectedOutcastRecountsOnlyOnNewCardVersionsAndPublishesNoneWithoutCards()
        {
            using var scene = new Scene();
            var (token, image) = Outcast(scene);
            var first = Card(scene, token, "Card1", Suits.dividers);
            Card(scene, token, "Card2", Suits.dividers);
            scene.Frames(1);

            // Changing a card's suit without raising its version leaves the tint red.
            first.GetAttribute("suit").value = new AttributeValue(Suits.rations);
            scene.Frames(1);
            Assert.Equal(Red, image.color);

            // Raising that card's version to 2 makes the renderer count again, and with one
            // divider card and one rations card the tint turns blue.
            On<VersionComponent>(scene, "Card1").version = 2;
            scene.Frames(1);
            Assert.Equal(Blue, image.color);

            // With no linked cards, orderSuit becomes null and the image shows red.
            token.links.Clear();
            scene.Frames(1);
            Assert.Equal(Red, image.color);
            Assert.Null(token.GetAttribute<Suits?>("orderSuit").value);
        }

        // RuinItemCountRenderer

        private static GameObject Ruins(Scene scene, string name, int player, TuberEntitiesProvider provider)
        {
            // Each Ruins object carries an entity with the owning player's id and the count
            // renderer, which switches a separate icon object on or off; the helper returns that
            // icon.
            scene.Run($"object {name}", $"add {name} solnerex.core.match.EntityComponent", $"object {name}Icon", $"add {name} RuinItemCountRenderer",
                $"set {name}/RuinItemCountRenderer.entity {name}", $"set {name}/RuinItemCountRenderer.stratIcon {name}Icon");
            On<EntityComponent>(scene, name).owningPlayerId = player;
            On<RuinItemCountRenderer>(scene, name).entitiesProvider = provider;
            return scene.Get<GameObject>($"{name}Icon");
        }

        private static EntityComponent Piece(Scene scene, string name, string key)
        {
            scene.Run($"object {name}", $"add {name} solnerex.core.match.EntityComponent");
            var piece = On<EntityComponent>(scene, name);
            // A piece is an entity component whose entity has a type key such as "ruin" or
            // "tower".
            piece.entity = new Entity { typeProxy = new TypeProxy { solnerex_key = key } };
            return piece;
        }

        [Fact]
        public void RuinIconShowsWhenThePlayerHasSeveralRuinPieces()
        {
            using var scene = new Scene();
            var provider = new TuberEntitiesProvider();
            // Player 2 owns two ruin pieces. The icon starts hidden, so seeing it shown after one
            // frame proves the renderer turned it on.
            provider.managedEntities[2] = new List<EntityComponent> { Piece(scene, "Ruin1", "ruin"), Piece(scene, "Ruin2", "ruin") };
            var icon = Ruins(scene, "Vagabond", 2, provider);
            icon.SetActive(false);

            scene.Frames(1);
            Assert.True(icon.activeSelf);
        }

        [Fact]
        public void RuinIconHidesForOneRuinPieceOrAPlayerWithoutPieces()
        {
            using var scene = new Scene();
            var provider = new TuberEntitiesProvider();
            // One ruin and one tower leave player 2 with a single ruin piece, and player 5 has no
            // entry in managedEntities at all. Both renderers share the provider, and both icons
            // must end hidden.
            provider.managedEntities[2] = new List<EntityComponent> { Piece(scene, "Ruin", "ruin"), Piece(scene, "Tower", "tower") };
            var onePiece = Ruins(scene, "Vagabond", 2, provider);
            var noPieces = Ruins(scene, "Other", 5, provider);

            scene.Frames(1);
            Assert.False(onePiece.activeSelf);
            Assert.False(noPieces.activeSelf);
        }

        // PhaseButtonStateRenderer

        private static TuberSelectionResponder Responder(Scene scene, string name, int phase)
        {
            scene.Run($"object {name}", $"add {name} TuberSelectionResponder");
            var responder = On<TuberSelectionResponder>(scene, name);
            // The responder's game session reports the given number, cast to PhaseButtonTypes, as
            // its current phase.
            responder.gameSession = new TuberClientGameSession { currentPhase = (PhaseButtonTypes)phase };
            return responder;
        }

        [Fact]
        public void PhaseButtonRaisesOnlyTheCurrentPhasesFlag()
        {
            using var scene = new Scene().Run("object Phase", "add Phase Animator", "add Phase PhaseButtonStateRenderer", "set Phase/PhaseButtonStateRenderer.animator Phase");
            var renderer = On<PhaseButtonStateRenderer>(scene, "Phase");
            var animator = On<Animator>(scene, "Phase");
            // Phase 1 maps to the birdsong parameter and phase 2 maps to evening.
            renderer.phaseStateAnimations = new List<PhaseButtonStateRenderer.PhaseStateAnimation>
            {
                new PhaseButtonStateRenderer.PhaseStateAnimation { Phase = (PhaseButtonTypes)1, AnimParam = "birdsong" },
                new PhaseButtonStateRenderer.PhaseStateAnimation { Phase = (PhaseButtonTypes)2, AnimParam = "evening" },
            };

            // With phase 2 current only evening is raised. Switching to phase 1 raises birdsong
            // and lowers evening again.
            renderer.modelState = Responder(scene, "Evening", 2);
            scene.Frames(1);
            Assert.False(animator.GetBool("birdsong"));
            Assert.True(animator.GetBool("evening"));

            renderer.modelState = Responder(scene, "Birdsong", 1);
            scene.Frames(1);
            Assert.True(animator.GetBool("birdsong"));
            Assert.False(animator.GetBool("evening"));
        }

        // UndoButton

        [Fact]
        public void UndoButtonLightsAndSendsTheUndoOnlyOnceTheMatchGrantsItOnTheSelection()
        {
            // One object carries the animator, the selection, the entity that can be granted the
            // undo ability, the match UI that collects session actions, the canvas and the button,
            // and the button's fields all point at it.
            using var scene = new Scene().Run(
                "object Undo", "add Undo Animator", "add Undo Selection", "add Undo solnerex.core.match.EntityComponent",
                "add Undo MatchUI", "add Undo UxCanvas", "add Undo UndoButton",
                "set Undo/UndoButton.animator Undo", "set Undo/UndoButton.selection Undo", "set Undo/UndoButton.undoAbility Undo",
                "set Undo/UndoButton.ui Undo", "set Undo/UndoButton.uxCanvas Undo");
            var button = On<UndoButton>(scene, "Undo");
            var animator = On<Animator>(scene, "Undo");
            // The undo flag is raised first so that the refresh can be seen lowering it.
            animator.SetBool(UndoButton.UndoOnHash, true);

            // Before the ability is granted, the button stays lowered and a click adds no session
            // action.
            button.modelState = Responder(scene, "Responder", 1);
            scene.Frames(1);
            Assert.False(animator.GetBool(UndoButton.UndoOnHash));
            button.Event_Click();
            Assert.Empty(On<MatchUI>(scene, "Undo").sessionActions);

            // The undo ability is granted, the responder's Version is answered as 1 and a frame
            // runs. After that the flag is raised, and a click adds exactly one session action.
            scene.Run("call Undo/EntityComponent.Grant Undo", "answer Responder/TuberSelectionResponder.Version 1", "frame");
            Assert.True(animator.GetBool(UndoButton.UndoOnHash));
            button.Event_Click();
            Assert.Single(On<MatchUI>(scene, "Undo").sessionActions);
        }

        // WaystationTypeRenderer

        private static void ShowWaystation(Scene scene, WaystationTypeRenderer renderer, int type)
        {
            // Builds a native relic model whose waystation relic has the given type, makes it the
            // renderer's model state and runs one frame.
            var model = Native(p => new WaystationRelicData(p));
            model.waystation = new IAttribute<Waystation> { value = new Waystation { relic = new Relic { type = (RelicTypes)type } } };
            renderer.modelState = model;
            scene.Frames(1);
        }

        [Fact]
        public void WaystationShowsTheSpriteOfItsRelicsTypeAndNoneForAnUnlistedType()
        {
            using var scene = new Scene().Run("object Waystation", "add Waystation Image", "object Title", "add Title TextMeshProUGUI",
                "add Waystation WaystationTypeRenderer", "set Waystation/WaystationTypeRenderer.image Waystation", "set Waystation/WaystationTypeRenderer.title Title");
            var renderer = On<WaystationTypeRenderer>(scene, "Waystation");
            var image = On<Image>(scene, "Waystation");
            Sprite first = new Sprite(), second = new Sprite();
            // Type 1 maps to the first sprite and type 2 to the second. Type 9 is not listed, so
            // the image sprite ends up null.
            renderer.spritesByType = new[]
            {
                new WaystationTypeRenderer.TypeSprite { type = (RelicTypes)1, sprite = first },
                new WaystationTypeRenderer.TypeSprite { type = (RelicTypes)2, sprite = second },
            };

            ShowWaystation(scene, renderer, 2);
            Assert.Same(second, image.sprite);

            ShowWaystation(scene, renderer, 9);
            Assert.Null(image.sprite);
        }

        // TuberActionLogEntry

        private static TuberActionLogEntry Entry(Scene scene, string name, string panel)
        {
            // When the panel argument is empty, Trim drops the trailing space so the command names
            // only the entry. The header and subheader each get a text component, and the body
            // gets a Content child with a Background grandchild built directly.
            scene.Run($"object {name} {panel}".Trim(), $"add {name} Button", $"add {name} CanvasGroup", $"add {name} TuberActionLogEntry",
                $"object {name}Header {name}", $"add {name}Header TextMeshProUGUI", $"object {name}Subheader {name}", $"add {name}Subheader TextMeshProUGUI",
                $"object {name}Body {name}", $"set {name}/TuberActionLogEntry.header {name}Header", $"set {name}/TuberActionLogEntry.subheader {name}Subheader",
                $"set {name}/TuberActionLogEntry.content {name}Body");
            var content = new GameObject("Content");
            content.transform.SetParent(scene.Get<GameObject>($"{name}Body").transform);
            new GameObject("Background").transform.SetParent(content.transform);
            return On<TuberActionLogEntry>(scene, name);
        }

        private static TuberActionLogEntry LogPanel(Scene scene, out GameObject[] entries)
        {
            // An event system is created for the selection checks. Three entries are made under
            // Log in order, and the middle one is returned so it has a neighbour on each side.
            scene.Run("object Events", "add Events EventSystem", "object Log");
            entries = new GameObject[3];
            for (int i = 0; i < 3; i++)
                entries[i] = Entry(scene, $"Entry{i}", "Log").gameObject;
            return entries[1].GetComponent<TuberActionLogEntry>();
        }

        [Fact]
        public void LogEntryInitTakesItsWholeFontSizesBackgroundAndSelectable()
        {
            using var scene = new Scene();
            var entry = Entry(scene, "Entry", "");
            scene.Run("set EntryHeader/TextMeshProUGUI.fontSize 24.7", "set EntrySubheader/TextMeshProUGUI.fontSize 18.2");

            // Init truncates the text sizes to whole numbers, 24.7 to 24 and 18.2 to 18, picks up
            // the Background object and takes the entry's Button as its selectable.
            entry.Init(new TuberSerializedGameLog());
            Assert.Equal(24, entry.headerFontSize);
            Assert.Equal(18, entry.subheaderFontSize);
            Assert.Equal("Background", entry.background.name);
            Assert.Same(On<Button>(scene, "Entry"), entry.selectable);
        }

        [Fact]
        public void LogEntryUndoRollsBackAndLocksTheLaterEntriesOnlyWhenBehindTheLatest()
        {
            using var scene = new Scene().Run("object Manager", "add Manager TuberMatchManager");
            var entry = LogPanel(scene, out var entries);
            var manager = On<TuberMatchManager>(scene, "Manager");

            // At index 3 of max 3 the entry is the latest, so undo rolls nothing back.
            entry.Init(new TuberSerializedGameLog { index = 3, max = 3 });
            entry.Event_Undo();
            Assert.Null(manager.rolledBackTo);

            // At index 1 of max 3, undo hands this log to the manager. It leaves the first two
            // entries interactable and locks the third, which comes after it.
            var log = new TuberSerializedGameLog { index = 1, max = 3 };
            entry.Init(log);
            entry.Event_Undo();
            Assert.Same(log, manager.rolledBackTo);
            Assert.True(entries[0].GetComponent<CanvasGroup>().interactable);
            Assert.True(entries[1].GetComponent<CanvasGroup>().interactable);
            Assert.False(entries[2].GetComponent<CanvasGroup>().interactable);
        }

        [Fact]
        public void LogEntryMovesTheSelectionToItsNeighboursWithoutWrapping()
        {
            using var scene = new Scene();
            var entry = LogPanel(scene, out var entries);
            var events = On<EventSystem>(scene, "Events");

            // Up selects the entry before and Down selects the entry after.
            entry.OnMove(new AxisEventData { moveDir = MoveDirection.Up });
            Assert.Same(entries[0], events.currentSelectedGameObject);
            entry.OnMove(new AxisEventData { moveDir = MoveDirection.Down });
            Assert.Same(entries[2], events.currentSelectedGameObject);

            // The last entry is destroyed and the selection cleared. Down from the middle then
            // finds no next entry and does not wrap to the first, so nothing is selected.
            UnityEngine.Object.Destroy(entries[2]);
            scene.Frames(1);
            events.SetSelectedGameObject(null);
            entry.OnMove(new AxisEventData { moveDir = MoveDirection.Down });
            Assert.Null(events.currentSelectedGameObject);
        }

        [Fact]
        public void LogEntryZoomsToTheAreaOfItsLog()
        {
            using var scene = new Scene().Run("object Main", "add Main ComMainManager");
            var entry = Entry(scene, "Entry", "");

            // Event_ZoomToArea passes the log's zoom area, "north", to the main manager.
            entry.Init(new ScriptableGameLog { zoomArea = "north" });
            entry.Event_ZoomToArea();
            Assert.Equal("north", ComMainManager.Instance.zoomArea.Value);
        }

        // CorvidPlotSelectPromptBehaviour

        [Fact]
        public void CorvidPlotSelectHidesKindsWithoutAPlotResolvesWithThePickedKindsPlotAndCloses()
        {
            // Four kind objects are assigned to the prompt, and one plot of kind RAID with entity
            // id "raid-1" is offered.
            using var scene = new Scene().Run("object Plots", "add Plots CorvidPlotSelectPromptBehaviour",
                "object Bomb", "object Extortion", "object Raid", "object Snare", "set Plots/CorvidPlotSelectPromptBehaviour.bombDoinker Bomb",
                "set Plots/CorvidPlotSelectPromptBehaviour.extortionDoinker Extortion", "set Plots/CorvidPlotSelectPromptBehaviour.raidDoinker Raid",
                "set Plots/CorvidPlotSelectPromptBehaviour.snareDoinker Snare",
                "object RaidPlot", "add RaidPlot CorvidPlotComponent", "set RaidPlot/CorvidPlotComponent.type PlotTypes.RAID");
            var plot = On<CorvidPlotComponent>(scene, "RaidPlot");
            plot.entityId = new Canis.utils.ids.EntityID("raid-1");
            var prompt = new CorvidPlotSelectPrompt(new solnerex.core.data.readonlyWrappers.ReadOnlyList<EntityComponent>(new EntityComponent[] { plot }),
                0, 1, 0, 0, true, null, new solnerex.core.data.composition.DataComposition());
            var behaviour = On<CorvidPlotSelectPromptBehaviour>(scene, "Plots");

            // initialize leaves active only the kinds that have a plot among those offered, so
            // only Raid stays on.
            behaviour.initialize(prompt);
            Assert.Equal(new[] { false, false, true, false }, System.Linq.Enumerable.Select(new[] { "Bomb", "Extortion", "Raid", "Snare" }, n => scene.Get<GameObject>(n).activeSelf));

            // Resolving with "RAID" sets the result to that kind's plot id and closes the prompt.
            behaviour.Event_Resolve("RAID");
            Assert.Equal(new Canis.utils.ids.EntityID("raid-1"), prompt.Result);
            Assert.True(prompt.Closed);
        }
    }
}
