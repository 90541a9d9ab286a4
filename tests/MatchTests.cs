/*
 * Tests drive match behaviours in a scripted scene whose frames are advanced by hand. Prompts are
 * resolved, cancelled or dismissed; commands and sequences run as coroutines on a component and
 * are polled through the flag that RunCoroutine returns. Helpers build entities, runner objects,
 * player panels and the loader. Logged captures console output so tests can search it for
 * messages. Native calls are checked by counting IL2CPP.Invocations before a run and looking only
 * at later entries. Tests that set LoadBoard.sceneForMapLayout reset it to null in finally blocks,
 * so later tests start from a clean state.
 */
using System;
using System.Collections;
using System.Linq;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using lib.src.camera;
using lib.src.match.prompt.behaviours;
using lib.src.match.prompt.prompts;
using solnerex.core.data.composition;
using solnerex.core.match;
using solnerex.core.match.selection;
using tuber.client.match;
using tuber.client.match.behaviours;
using tuber.client.match.commands;
using tuber.client.match.data;
using tuber.client.match.prompt.behaviours;
using tuber.client.match.prompt.prompts;
using tuber.client.match.selection;
using tuber.client.match.sequences.unique;
using tuber.client.prefabLookups;
using tuber_canis.data;
using UnityEngine;
using Xunit;
using SCG = System.Collections.Generic;
using Il2CppGeneric = Il2CppSystem.Collections.Generic;

namespace tests
{
    /// <summary>The match's prompts and their behaviours, commands, sequences, layouts, player panels and tooltips.</summary>
    public class MatchTests
    {
        /// <summary>
        /// The constructor passes null and false to the base; the test only sets
        /// selectionPromptRenderers and calls exitNode.
        /// </summary>
        private sealed class MoveWarriors : BaseMoveWarriorsCommand<IEntityListSelection>
        {
            public MoveWarriors() : base(null, false) { }
        }

        /// <summary>Runs the routine as a coroutine of the owner and reports whether it has finished.</summary>
        internal static Func<bool> RunCoroutine(MonoBehaviour owner, object routine)
        {
            // The local lambda captures done, so the returned function sees the update once Wrap
            // finishes.
            bool done = false;
            // Yielding the routine makes the coroutine wait for it to finish before setting done;
            // effects that appear before the routine's first yield are already visible right after
            // StartCoroutine, and later tests assert on them.
            IEnumerator Wrap() { yield return routine; done = true; }
            owner.StartCoroutine(Wrap());
            return () => done;
        }

        /// <summary>A plain component on an object of its own, to run coroutines on as the host's runners do.</summary>
        internal static MonoBehaviour Runner(Scene scene)
        {
            // StartCoroutine needs a component instance, so Runner puts a plain MonoBehaviour on a
            // fresh object named Runner.
            scene.Run("object Runner");
            return scene.Get<GameObject>("Runner").AddComponent<MonoBehaviour>();
        }

        internal static EntityComponent Entity(Scene scene, string name, string lookup)
        {
            // The name is the scene key and the object's name, and lookup is quoted so that it is
            // set on the component as a string.
            scene.Run($"object {name}", $"add {name} solnerex.core.match.EntityComponent", $"set {name}/EntityComponent.Lookup \"{lookup}\"");
            return scene.Get<GameObject>(name).GetComponent<EntityComponent>();
        }

        /// <summary>An animation command that takes one frame, writing when it starts and ends.</summary>
        private sealed class Step : solnerex.core.commands.Command
        {
            /// <summary>
            /// Step writes its name with "&gt;" when it starts, waits one frame, then writes "&lt;"
            /// and its name. An order such as "A&gt;", "&lt;A", "B&gt;" therefore shows that B
            /// began only after A ended.
            /// </summary>
            private readonly SCG.List<string> log;
            private readonly string name;
            public Step(SCG.List<string> log, string name) { this.log = log; this.name = name; }
            public override Il2CppSystem.Collections.IEnumerator execute() => Run().WrapToIl2Cpp();
            private IEnumerator Run() { log.Add(name + ">"); yield return null; log.Add("<" + name); }
        }

        private sealed class AimedStep : solnerex.core.commands.EntityCommand
        {
            private readonly SCG.List<string> log;
            public AimedStep(SCG.List<string> log, string entity) : base(new EntityID(entity)) => this.log = log;
            /// <summary>
            /// Writes its entity id as soon as execute is called and returns null, so there is no
            /// routine to wait on.
            /// </summary>
            public override Il2CppSystem.Collections.IEnumerator execute() { log.Add(entity().id); return null; }
        }

        /// <summary>What the action writes to the log (the engine stand-in's console).</summary>
        internal static string Logged(Action action)
        {
            // The current writer is kept and restored in finally, so console output goes back to
            // normal even when the action throws, for example when an assertion inside it fails.
            var console = Console.Out;
            var log = new System.IO.StringWriter();
            Console.SetOut(log);
            try { action(); }
            finally { Console.SetOut(console); }
            return log.ToString();
        }

        /// <summary>
        /// The panel's entity id equals its object name, which is how ClearPlayerUI finds it. A
        /// negative tweenTime, the default -1, adds no tween component.
        /// </summary>
        private static lotus.EntityView PlayerPanel(Scene scene, string id, float tweenTime = -1)
        {
            scene.Run($"object {id}", $"add {id} lotus.EntityView");
            var panel = scene.Get<GameObject>(id).GetComponent<lotus.EntityView>();
            panel.Initialize(new lotus.EntityInitializationContext { EntityID = new EntityID(id) });
            panel.visible = true;
            if (tweenTime >= 0)
                panel.gameObject.AddComponent<Tweening.Components.SimpleTweenMovement>().time = tweenTime;
            return panel;
        }

        private static PlayerUILoader Loader(Scene scene, params lotus.EntityView[] panels)
        {
            scene.Run("object Loader", "add Loader PlayerUILoader");
            var loader = scene.Get<GameObject>("Loader").GetComponent<PlayerUILoader>();
            // currentUI is replaced with a new list, so the loader holds exactly the panels passed
            // in, in that order.
            loader.currentUI = new SCG.List<lotus.EntityView>(panels);
            return loader;
        }

        [Fact]
        public void DollyAnchorsOnTheMainCameraThenPlaysItsAnimationAndBlocksUntilItEnds()
        {
            // The camera is tagged MainCamera so it can be found as the main camera. Dolly carries
            // the animator, a blocking animation that fires "Push", and the dolly component wired
            // to its own animator and to Anchor.
            using var scene = new Scene().Run(
                "object Cam", "set Cam.tag \"MainCamera\"", "add Cam Camera",
                "object Anchor",
                "object Dolly", "add Dolly Animator", "add Dolly TuberTriggeredBlockingAnimation",
                "set Dolly/TuberTriggeredBlockingAnimation.triggerName \"Push\"",
                "add Dolly NamedDollyAnimation",
                "set Dolly/NamedDollyAnimation.anim Dolly", "set Dolly/NamedDollyAnimation.cameraAnchor Anchor");
            var cam = scene.Get<GameObject>("Cam").transform;
            // A non-default pose shows the copy happened; (0, 0.6, 0, 0.8) is a unit quaternion
            // because 0.36 + 0.64 = 1.
            cam.position = new Vector3(1, 2, 3);
            cam.rotation = new Quaternion(0, 0.6f, 0, 0.8f);
            var dolly = scene.Get<GameObject>("Dolly").GetComponent<NamedDollyAnimation>();

            var done = RunCoroutine(dolly, dolly.TriggerAndBlock());

            var anchor = scene.Get<GameObject>("Anchor").transform;
            // Positions and rotations are compared through ToString, which rounds, so tiny float
            // differences do not fail the check.
            Assert.Equal(cam.position.ToString(), anchor.position.ToString());
            Assert.Equal(cam.rotation.ToString(), anchor.rotation.ToString());
            // The trigger was set exactly once, with the configured name.
            Assert.Equal(new[] { "Push" }, scene.Get<GameObject>("Dolly").GetComponent<Animator>().TriggersSet.ToArray());
            // Right after the start the routine is still blocking; after two frames it has
            // finished.
            Assert.False(done());
            scene.Frames(2);
            Assert.True(done());
        }

        [Fact]
        public void CustomChoiceButtonResolvesWithItsChoiceAndCancelClosesThePromptWithItsFlavours()
        {
            // The buttons are children of Choice, listed in the order Two, Five, which lines them
            // up with the choices 2 and 5.
            using var scene = new Scene().Run("object Choice", "add Choice CustomChoicePromptBehaviour", "object Two Choice", "add Two Button",
                "object Five Choice", "add Five Button", "set Choice/CustomChoicePromptBehaviour.buttons Two Five");
            var behaviour = scene.Get<GameObject>("Choice").GetComponent<CustomChoicePromptBehaviour>();
            CustomChoicePrompt Prompt()
            {
                var choices = new Il2CppGeneric.List<Il2CppSystem.Nullable<int>>();
                choices.Add(new Il2CppSystem.Nullable<int>(2));
                choices.Add(new Il2CppSystem.Nullable<int>(5));
                return new CustomChoicePrompt(choices, new DataComposition(), new Il2CppSystem.Nullable<int>(2), "raid", "bomb");
            }
            // The first prompt is resolved by a click; a fresh prompt is used for the cancel,
            // because the first one is already resolved.
            var picked = Prompt();
            behaviour.initialize(picked);
            // Clicking the second button resolves the prompt with the second choice, 5.
            scene.Run("call Five/Button.onClick.Invoke");
            Assert.True(picked.Resolved);
            Assert.Equal(5, picked.Result.Value);

            var prompt = Prompt();
            behaviour.initialize(prompt);
            // The same behaviour is re-initialized with the new prompt before cancelling, so the
            // cancel acts on that prompt.
            behaviour.Event_Cancel();

            // Cancel closes the prompt without resolving it, and the flavours given at
            // construction, "raid" and "bomb", stay on it.
            Assert.True(prompt.Closed);
            Assert.False(prompt.Resolved);
            Assert.Equal(new[] { "raid", "bomb" }, prompt.flavors.ToArray());
        }

        [Fact]
        public void MoveOrBattlePromptKeepsThePickAndADismissResolvesWithNone()
        {
            using var scene = new Scene();
            var pile = Entity(scene, "Clearing", "clearing");
            // Two prompts over the same one-piece list: one is resolved with the piece, and the
            // other is dismissed.
            var picked = new MoveOrBattlePrompt(new SCG.List<EntityComponent> { pile });
            var dismissed = new MoveOrBattlePrompt(new SCG.List<EntityComponent> { pile });

            picked.Resolve(pile);
            dismissed.Dismiss();

            Assert.True(picked.Resolved);
            Assert.Same(pile, picked.Result);
            // Dismissing still counts as resolved, but with a null result.
            Assert.True(dismissed.Resolved);
            Assert.Null(dismissed.Result);
        }

        [Fact]
        public void LeavingAWarriorMoveTakesItsSelectionHintsOffTheBoard()
        {
            using var scene = new Scene().Run(
                "object HintA", "add HintA SelectionPromptRenderer",
                "object HintB", "add HintB SelectionPromptRenderer");
            // Only selectionPromptRenderers is set, with the renderers from both hint objects.
            var command = new MoveWarriors
            {
                selectionPromptRenderers = new Il2CppReferenceArray<SelectionPromptRenderer>(new[]
                {
                    scene.Get<GameObject>("HintA").GetComponent<SelectionPromptRenderer>(),
                    scene.Get<GameObject>("HintB").GetComponent<SelectionPromptRenderer>(),
                }),
            };

            command.exitNode();
            // One frame is run because the objects are destroyed only after the current frame.
            scene.Frames(1);

            // == is used instead of Assert.Null because the engine's equality operator reports a
            // destroyed object as null.
            Assert.True(scene.Get<GameObject>("HintA") == null);
            Assert.True(scene.Get<GameObject>("HintB") == null);
        }

        [Fact]
        public void BattleResolvedSequencePlaysTheRunningMatchsBattleDirector()
        {
            // The three components share one object. The next lines link the director into the
            // controller and the controller into the runtime root as its match, which is the path
            // by which the sequence reaches the director.
            using var scene = new Scene().Run("object Root", "add Root TuberRuntimeRoot", "add Root ClassicMatchController", "add Root BattleDirector");
            var root = scene.Get<GameObject>("Root");
            var director = root.GetComponent<tuber.client.match.battle.BattleDirector>();
            root.GetComponent<ClassicMatchController>().battleDirector = director;
            root.GetComponent<TuberRuntimeRoot>().match = root.GetComponent<ClassicMatchController>();
            var sequence = new BattleResolvedSequence(new SequenceID("battle"), "battle", null);
            // The invocation count is saved first, so only calls made while the sequence runs are
            // searched.
            int before = IL2CPP.Invocations.Count;

            var done = RunCoroutine(director, sequence.execute());
            scene.Frames(2);

            var directorClass = Il2CppClassPointerStore<tuber.client.match.battle.BattleDirector>.NativeClassPtr;
            // Looks for a native call on the BattleDirector class whose instance pointer is this
            // director.
            Assert.Contains(IL2CPP.Invocations.Skip(before), c => c.Class == directorClass && c.Instance == director.Pointer);
            Assert.True(done());
        }

        private static bool Loaded(string name) => UnityEngine.SceneManagement.SceneManager.GetSceneByName(name).isLoaded;

        /// <summary>Runs LoadBoard for the bonus layout, whose board scene is "BonusBoard", with the given scenes loaded first.</summary>
        private static void LoadBonusBoard(Scene scene, params string[] loadedBefore)
        {
            // Each listed scene is loaded additively, so it is present when LoadBoard runs.
            foreach (var name in loadedBefore)
                UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(name, UnityEngine.SceneManagement.LoadSceneMode.Additive);
            // A fresh map with BONUS set to "BonusBoard" is how LoadBoard finds the scene name for
            // the layout; tests reset it to null afterwards.
            LoadBoard.sceneForMapLayout = new Il2CppGeneric.Dictionary<MapLayout, string>();
            LoadBoard.sceneForMapLayout.Add(MapLayout.BONUS, "BonusBoard");
            var done = RunCoroutine(Runner(scene), new LoadBoard { mapLayout = MapLayout.BONUS }.execute());
            // Three frames let the unloads and the load finish before checking done.
            scene.Frames(3);
            Assert.True(done());
        }

        [Fact]
        public void LoadBoardUnloadsTheBoardAndBattleScenesThenLoadsTheNewLayoutsBoard()
        {
            using var scene = new Scene();
            try
            {
                // With BOARD and BATTLE loaded, the test expects both to be unloaded and the bonus
                // board to be loaded.
                LoadBonusBoard(scene, "BOARD", "BATTLE");

                Assert.False(Loaded("BOARD"));
                Assert.False(Loaded("BATTLE"));
                Assert.True(Loaded("BonusBoard"));
            }
            finally
            {
                // The board and the static map are cleared even when an assertion fails, so other
                // tests do not inherit them.
                UnityEngine.SceneManagement.SceneManager.UnloadSceneAsync("BonusBoard");
                LoadBoard.sceneForMapLayout = null;
            }
        }

        [Fact]
        public void LoadBoardWithNoBoardOrBattleLoadedStillLoadsTheNewBoard()
        {
            using var scene = new Scene();
            try
            {
                // Only an unrelated "Menu" scene is loaded, so there is nothing to unload; Menu
                // must stay loaded next to the new board.
                LoadBonusBoard(scene, "Menu");

                Assert.True(Loaded("BonusBoard"));
                Assert.True(Loaded("Menu"));
            }
            finally
            {
                UnityEngine.SceneManagement.SceneManager.UnloadSceneAsync("BonusBoard");
                UnityEngine.SceneManagement.SceneManager.UnloadSceneAsync("Menu");
                LoadBoard.sceneForMapLayout = null;
            }
        }

        [Fact]
        public void LoadedBoardLayoutIsTheMapsOrBonusWithoutAMap()
        {
            using var scene = new Scene();
            // With no Map in the scene, the layout falls back to BONUS.
            Assert.Equal(MapLayout.BONUS, LoadBoard.CurrentlyLoadedBoardMapLayout());

            // Once a Map exists, its currentMapLayout, set here to 4, is the result as the same
            // enum value.
            scene.Run("object Board", "add Board tuber.client.match.Map", "set Board/Map.currentMapLayout 4");

            Assert.Equal((MapLayout)4, LoadBoard.CurrentlyLoadedBoardMapLayout());
        }

        [Fact]
        public void DirebytesOpenedWithItsTreeClonesATileForEachItemWithChildrenAndAPickedTileNamesItsItem()
        {
            // The tile prototype is an inactive child of Tiles, so its clones appear as further
            // children of Tiles. NoAlert is the text object toggled when there are no items.
            using var scene = new Scene().Run(
                "object Prompt", "add Prompt TuberDirebytesPromptBehaviour", "add Prompt DireBytesProvider",
                "set Prompt/TuberDirebytesPromptBehaviour.direbytesProvider Prompt",
                "object Tiles", "object Tile Tiles", "add Tile CompositionCanvasView", "call Tile.SetActive false", "object NoAlert",
                "set Prompt/TuberDirebytesPromptBehaviour.tilePrototype Tile", "set Prompt/TuberDirebytesPromptBehaviour.noAlertText NoAlert");
            var prompt = scene.Get<GameObject>("Prompt").GetComponent<TuberDirebytesPromptBehaviour>();
            var tiles = scene.Get<GameObject>("Tiles").transform;
            // Builds a composition with the given string id and that many empty children.
            DataComposition Item(string id, int children)
            {
                var item = new DataComposition(new solnerex.core.data.IDComponent<string>(id));
                for (int i = 0; i < children; i++) item.getList().Add(new DataComposition());
                return item;
            }
            var tree = new DataComposition();
            // The tree holds pack-1 with one child, empty with none, and pack-2 with two, in that
            // order.
            foreach (var item in new[] { Item("pack-1", 1), Item("empty", 0), Item("pack-2", 2) }) tree.getList().Add(item);
            var opened = new tuber.client.menus.prompts.TuberDirebytesPrompt();
            opened.params_handler.setData(SolnerexParams.level0children, tree);
            prompt.initialize(opened);

            scene.Frames(1);
            // Three children: the prototype at index 0 plus one clone each for pack-1 and pack-2;
            // "empty" has no children, so it gets no tile.
            Assert.Equal(3, tiles.childCount);
            // The test expects pack-2 at index 1 and pack-1 at index 2, the reverse of the tree
            // order.
            Assert.Equal(new[] { "pack-2", "pack-1" }, Enumerable.Range(1, 2).Select(i => tiles.GetChild(i).GetComponent<solnerex.core.direBytes.CompositionCanvasView>().direBytes));
            // Clones are active even though the prototype stays inactive, and the no-items text is
            // hidden.
            Assert.True(tiles.GetChild(1).gameObject.activeSelf);
            Assert.False(scene.Get<GameObject>("NoAlert").activeSelf);
            // Child 2 is the pack-1 tile, and picking it writes a log line containing that item's
            // internet key.
            Assert.Contains("direbyte.internet.pack-1", Logged(() => prompt.Event_SelectDirebyte(tiles.GetChild(2).gameObject)));

            // An empty item array sets up no tiles, returns 0 and shows the no-items text.
            Assert.Equal(0, prompt.setupTiles(new DataComposition[0]));
            Assert.True(scene.Get<GameObject>("NoAlert").activeSelf);
        }

        [Fact]
        public void DirebytesPickOfAnUnownedItemAsksForTheInternetAndDismissRunsThePromptsOwnDismiss()
        {
            // The ButtonListHandler holds the Direbytes prompt instance, whose native dismiss call
            // is checked at the end.
            using var scene = new Scene().Run(
                "object Prompt", "add Prompt TuberDirebytesPromptBehaviour", "add Prompt DireBytesProvider",
                "set Prompt/TuberDirebytesPromptBehaviour.direbytesProvider Prompt",
                "object Item", "add Item CompositionCanvasView", "object Blank",
                "add Prompt ButtonListHandler", "new Direbytes TuberDirebytesPrompt", "set Prompt/ButtonListHandler.prompt Direbytes");
            var prompt = scene.Get<GameObject>("Prompt").GetComponent<TuberDirebytesPromptBehaviour>();
            // Item's view gets a composition with id pack-7; Blank has no view component at all.
            scene.Get<GameObject>("Item").GetComponent<solnerex.core.direBytes.CompositionCanvasView>().composition = new DataComposition(new solnerex.core.data.IDComponent<string>("pack-7"));

            // Picking Item writes both the internet key and the completion line; picking Blank
            // writes nothing.
            var picked = Logged(() => prompt.Event_SelectDirebyte(scene.Get<GameObject>("Item")));
            var blank = Logged(() => prompt.Event_SelectDirebyte(scene.Get<GameObject>("Blank")));
            scene.Run("call Prompt/TuberDirebytesPromptBehaviour.Event_Dismiss");

            Assert.Contains("direbyte.internet.pack-7", picked);
            Assert.Contains("PROMPT - COMPLETED: pack-7", picked);
            Assert.Equal("", blank);
            var direbytesClass = Il2CppClassPointerStore<tuber.client.menus.prompts.TuberDirebytesPrompt>.NativeClassPtr;
            // The dismiss is verified by a native call on the TuberDirebytesPrompt class, with
            // this token, on the Direbytes instance.
            Assert.Contains(IL2CPP.Invocations, c => c.Class == direbytesClass && c.Token == 100665342 && c.Instance == scene.Get<tuber.client.menus.prompts.TuberDirebytesPrompt>("Direbytes").Pointer);
        }

        [Fact]
        public void FlavoredLayoutPutsEachUnitOnASlotOfThePileOfItsFlavour()
        {
            // The fox flavours hold "fox"; the stray flavours hold "cat" and "stray". The layout
            // lists them in that order, and each pile carries one of them.
            using var scene = new Scene().Run(
                "object Layout", "add Layout FlavoredLayout", "new FoxFlavors PileFlavors", "set FoxFlavors.flavors \"fox\"",
                "new StrayFlavors PileFlavors", "set StrayFlavors.flavors \"cat\" \"stray\"", "set Layout/FlavoredLayout.flavoredContainers FoxFlavors StrayFlavors",
                "object FoxPile", "add FoxPile FlavorContainer", "set FoxPile/FlavorContainer.Flavor FoxFlavors",
                "object StrayPile", "add StrayPile FlavorContainer", "set StrayPile/FlavorContainer.Flavor StrayFlavors");
            // Each unit gets a model whose Flavor is the given string.
            lotus.UnitView Unit(string name, string flavor)
            {
                scene.Run($"object {name}", $"add {name} lotus.UnitView", $"new {name}Model lotus.UnitModel", $"set {name}Model.Flavor \"{flavor}\"", $"set {name}/UnitView.Model {name}Model");
                return scene.Get<GameObject>(name).GetComponent<lotus.UnitView>();
            }
            var foxPile = scene.Get<GameObject>("FoxPile").GetComponent<lib.src.match.voodoo.layout.FlavorContainer>();
            var strayPile = scene.Get<GameObject>("StrayPile").GetComponent<lib.src.match.voodoo.layout.FlavorContainer>();
            var layout = scene.Get<GameObject>("Layout").GetComponent<lib.src.match.voodoo.FlavoredLayout>();
            // Foxling's flavour, "foxling", equals no flavour listed on either pile.
            lotus.UnitView fox = Unit("Fox", "fox"), kit = Unit("Kit", "fox"), stray = Unit("Stray", "stray"), foxling = Unit("Foxling", "foxling");

            // Sorting is updated before any placement. Units are then placed in the order fox,
            // stray, kit, foxling.
            layout.UpdateSorting();
            foreach (var unit in new[] { fox, stray, kit, foxling })
                layout.UpdatePosition(unit, null);

            // Fox and kit fill the fox pile in placement order and are parented to its slots 0 and
            // 1; stray takes slot 0 of the stray pile.
            Assert.Equal(new[] { fox, kit }, foxPile.views);
            Assert.Equal(new[] { foxPile.transform.GetChild(0), foxPile.transform.GetChild(1) }, new[] { fox.transform.parent, kit.transform.parent });
            Assert.Same(strayPile.transform.GetChild(0), stray.transform.parent);
            // Foxling gets no parent and no slot.
            Assert.Null(foxling.transform.parent);
            Assert.Null(layout.GetSlotFor(foxling, 0));
            // Yet a non-exact match of "foxling" against the fox pile succeeds, so that match
            // alone did not place it.
            Assert.True(foxPile.Flavor.Matches("foxling", exact: false));
            // The move comes from foxling and goes to fox, stray and kit; the enumerator yields
            // one context per pile.
            var split = layout.OnPrepareToReceiveEntities(new lotus.MoveContext(new SCG.List<lotus.UnitView> { foxling }, new SCG.List<lotus.UnitView> { fox, stray, kit }));
            var contexts = new SCG.List<lotus.MoveContext>();
            while (split.MoveNext())
                contexts.Add((lotus.MoveContext)split.Current);
            // Destinations are split by pile, [fox, kit] then [stray], and each context keeps
            // foxling as its origin.
            Assert.Equal(new[] { new[] { fox, kit }, new[] { stray } }, contexts.Select(c => c.Destination.ToArray()));
            Assert.All(contexts, c => Assert.Equal(new[] { foxling }, c.Origins));
            // Removing fox and stray leaves kit as the only view, and the stray pile ends up
            // empty.
            layout.OnViewsRemoved(new SCG.List<lotus.UnitView> { fox, stray });
            Assert.Equal(new[] { kit }, foxPile.views);
            Assert.Empty(strayPile.views);
            // A flavours entry that no pile carries makes UpdateSorting throw
            // InvalidOperationException.
            scene.Run("new Unshown PileFlavors", "set Layout/FlavoredLayout.flavoredContainers FoxFlavors Unshown");
            Assert.Throws<InvalidOperationException>(() => layout.UpdateSorting());
        }

        [Fact]
        public void ClearingAPlayersPanelHidesItThenRemovesItOnceItsTweenHasPlayed()
        {
            using var scene = new Scene();
            var player = PlayerPanel(scene, "Player");
            // Only the opponent's panel has a tween, with a time of 1.
            var opponent = PlayerPanel(scene, "Opponent", tweenTime: 1f);
            var loader = Loader(scene, player, opponent);

            var done = RunCoroutine(loader, loader.ClearPlayerUI(new EntityID("Opponent")));

            // The panel is hidden as soon as clearing starts.
            Assert.False(opponent.visible);
            // After 45 frames the panel is still listed; after 20 more frames clearing has
            // finished, and the panel is removed from the list and its object destroyed.
            scene.Frames(45);
            Assert.Contains(opponent, loader.currentUI);
            scene.Frames(20);
            Assert.True(done());
            Assert.Equal(new[] { player }, loader.currentUI.ToArray());
            Assert.True(scene.Get<GameObject>("Opponent") == null);
            Assert.True(player.visible);
        }

        [Fact]
        public void ClearingAPanelWithoutATweenTakesHalfASecondAndAnUnknownPlayerChangesNothing()
        {
            using var scene = new Scene();
            var player = PlayerPanel(scene, "Player");
            var loader = Loader(scene, player);

            // An id with no panel finishes at once and leaves the existing panel visible.
            var unknown = RunCoroutine(loader, loader.ClearPlayerUI(new EntityID("Canceler")));
            Assert.True(unknown());
            Assert.True(player.visible);

            var done = RunCoroutine(loader, loader.ClearPlayerUI(new EntityID("Player")));
            // Without a tween, the panel is still listed after 25 frames and gone by 35.
            scene.Frames(25);
            Assert.Contains(player, loader.currentUI);
            scene.Frames(10);
            Assert.True(done());
            Assert.Empty(loader.currentUI);
        }

        [Fact]
        public void LumberSequenceRunsUntargetedCommandsInTurnThenRacesOneGroupPerPiece()
        {
            using var scene = new Scene();
            var runner = Runner(scene);
            var log = new SCG.List<string>();
            var commands = new Il2CppGeneric.List<solnerex.core.commands.Command>();
            // The three commands aim at fox, bird and fox, so they cover two distinct pieces.
            var aimed = new[] { "fox", "bird", "fox" }.Select(id => new solnerex.core.commands.EntityCommand(new EntityID(id))).ToArray();
            // The list is untargeted A, the three aimed commands, then untargeted B.
            commands.Add(new Step(log, "A"));
            foreach (var command in aimed)
                commands.Add(command);
            commands.Add(new Step(log, "B"));
            var sequence = new BirdsongLumberSequence(new SequenceID("lumber"), "lumber", null);
            Func<bool> done = null;

            var logged = Logged(() =>
            {
                // Right after the start the sequence reports another animation running, and only A
                // has begun; B waits for A.
                done = RunCoroutine(runner, sequence.runAnimationCommands(commands));
                Assert.True(sequence.runningOtherAnimation);
                Assert.Equal(new[] { "A>" }, log.ToArray());
                scene.Frames(5);
            });

            // A ended before B began, so untargeted commands run one after another.
            Assert.Equal(new[] { "A>", "<A", "B>", "<B" }, log.ToArray());
            // The three aimed commands over two pieces make two groups, hence "2 sequences".
            Assert.Contains("Running 2 sequences in parallel!", logged);
            // Each aimed command ran on its own entity.
            Assert.Equal(new[] { "fox", "bird", "fox" }, aimed.Select(c => c.ranOn?.id));
            // The flag is cleared once everything has finished.
            Assert.False(sequence.runningOtherAnimation);
            Assert.True(done());
        }

        [Fact]
        public void LumberSequenceGroupsACommandOfAnEntityCommandKindByItsPiece()
        {
            using var scene = new Scene();
            var runner = Runner(scene);
            var log = new SCG.List<string>();
            var commands = new Il2CppGeneric.List<solnerex.core.commands.Command>();
            // AimedStep derives from EntityCommand, so it is grouped by its piece even though it
            // is listed before B.
            commands.Add(new AimedStep(log, "fox"));
            commands.Add(new Step(log, "B"));
            var sequence = new BirdsongLumberSequence(new SequenceID("lumber"), "lumber", null);

            var logged = Logged(() =>
            {
                RunCoroutine(runner, sequence.runAnimationCommands(commands));
                scene.Frames(5);
            });

            // B ran to its end before "fox" was written, and the single piece makes one group.
            Assert.Equal(new[] { "B>", "<B", "fox" }, log.ToArray());
            Assert.Contains("Running 1 sequences in parallel!", logged);
            Assert.False(sequence.runningOtherAnimation);
        }

        [Fact]
        public void CraftingPromptOffersFromItsMinimumToEveryPieceAndSendsBackTheChosenIds()
        {
            using var scene = new Scene();
            var wood = Entity(scene, "Wood", "wood");
            wood.Name = "Wood";
            var choices = new Il2CppGeneric.List<EntityComponent>();
            choices.Add(wood);
            choices.Add(Entity(scene, "Stone", "stone"));
            var chosen = new Il2CppGeneric.List<EntityID>();
            chosen.Add(new EntityID("wood"));

            // The minimum is 1, and there are two pieces to choose from.
            var prompt = new CraftingPieceSelectionPrompt(choices, 1);

            var bounds = Assert.IsType<solnerex.core.ui.prompt.prompts.EntitiesSelection>(prompt.validResponses);
            // The bounds are the minimum 1 and the number of choices, 2.
            Assert.Equal((1, 2), (bounds.minCardsToSelect, bounds.maxCardsToSelect));
            var display = Assert.IsType<solnerex.core.ui.prompt.prompts.ChoicePromptDisplayData<EntityComponent>>(prompt.displayData);
            // The display wraps the piece's Name in bold and color markup, in exactly this tag
            // order.
            Assert.Equal("<b><color=#8BCE00>Wood</b></color>", display.DisplayChoice(wood));
            // The resolution factory turns the chosen ids into a ChosenEntitiesJson that holds the
            // same ids.
            var sent = Assert.IsType<solnerex.core.match.json.request.ChosenEntitiesJson>(prompt.resolutionFactory(chosen));
            Assert.Equal(new[] { new EntityID("wood") }, sent.Entities.ToArray());
        }

        [Fact]
        public void PassthroughTooltipGivesItsTooltipsTextOrEmptyWithoutOne()
        {
            using var scene = new Scene().Run("object Source", "add Source PassthroughTooltipSource", "object Tip", "add Tip TuberTooltip");
            var source = scene.Get<GameObject>("Source").GetComponent<tuber.client.moz.PassthroughTooltipSource>();
            // With no referenced tooltip, the text is empty.
            Assert.Equal("", source.GetLocalizedTooltip());

            source.referencedTooltip = scene.Get<GameObject>("Tip").GetComponent<tuber.client.moz.TuberTooltip>();

            Assert.Equal(source.referencedTooltip.textTooltip, source.GetLocalizedTooltip());
        }

        [Fact]
        public void PersonalityTooltipAddsASuspicionLineOnlyForAPersonality()
        {
            using var scene = new Scene().Run("object Source", "add Source PersonalityTooltipSource", "object Piece", "add Piece tuber.PersonalityComponent", "object Plain", "add Plain solnerex.core.match.EntityComponent");
            var source = scene.Get<GameObject>("Source").GetComponent<tuber.client.moz.PersonalityTooltipSource>();

            // An entity without the personality component gets only the title key followed by a
            // newline.
            source.data = scene.Get<GameObject>("Plain").GetComponent<EntityComponent>();
            Assert.Equal("app-tooltip.personality-title\n", source.GetLocalizedTooltip());
            source.data = scene.Get<GameObject>("Piece").GetComponent<tuber.PersonalityComponent>();
            // With suspiciousness set to 4, a bulleted suspicion key is added after the title
            // line.
            scene.Run("set Piece/PersonalityComponent.imposterSuspiciousness 4");
            Assert.Equal("app-tooltip.personality-title\n• app-penguins.imposter-suspicion-5_q", source.GetLocalizedTooltip());
        }
    }
}
