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
using tuber.client.match.tutorial;
using tuber_canis.data;
using UnityEngine;
using Xunit;

namespace tests
{
    /// <summary>The match's data components, prompts, commands and tutorial steps.</summary>
    public class MatchTests
    {
        private sealed class Director : tuber.client.match.battle.BattleDirector
        {
            public bool resolved;
            private IEnumerator Resolve() { yield return null; resolved = true; }
            public override Il2CppSystem.Collections.IEnumerator resolveMove() => Resolve().WrapToIl2Cpp();
        }

        private sealed class MoveWarriors : BaseMoveWarriorsCommand<IEntityListSelection>
        {
            public MoveWarriors() : base(null, false) { }
        }

        /// <summary>Runs the routine as a coroutine of the owner and reports whether it has finished.</summary>
        private static Func<bool> RunCoroutine(MonoBehaviour owner, object routine)
        {
            bool done = false;
            IEnumerator Wrap() { yield return routine; done = true; }
            owner.StartCoroutine(Wrap());
            return () => done;
        }

        internal static EntityComponent Entity(Scene scene, string name, string lookup)
        {
            scene.Run($"object {name}", $"add {name} solnerex.core.match.EntityComponent", $"set {name}/EntityComponent.Lookup \"{lookup}\"");
            return scene.Get<GameObject>(name).GetComponent<EntityComponent>();
        }

        [Fact]
        public void DollyAnchorsOnTheMainCameraThenPlaysItsAnimationAndBlocksUntilItEnds()
        {
            using var scene = new Scene().Run(
                "object Cam", "set Cam.tag \"MainCamera\"", "add Cam Camera",
                "object Anchor",
                "object Dolly", "add Dolly Animator", "add Dolly TuberTriggeredBlockingAnimation",
                "set Dolly/TuberTriggeredBlockingAnimation.triggerName \"Push\"",
                "add Dolly NamedDollyAnimation",
                "set Dolly/NamedDollyAnimation.anim Dolly", "set Dolly/NamedDollyAnimation.cameraAnchor Anchor");
            var cam = scene.Get<GameObject>("Cam").transform;
            cam.position = new Vector3(1, 2, 3);
            cam.rotation = new Quaternion(0, 0.6f, 0, 0.8f);
            var dolly = scene.Get<GameObject>("Dolly").GetComponent<NamedDollyAnimation>();

            var done = RunCoroutine(dolly, dolly.TriggerAndBlock());

            var anchor = scene.Get<GameObject>("Anchor").transform;
            Assert.Equal(cam.position.ToString(), anchor.position.ToString());
            Assert.Equal(cam.rotation.ToString(), anchor.rotation.ToString());
            Assert.Equal(new[] { "Push" }, scene.Get<GameObject>("Dolly").GetComponent<Animator>().TriggersSet.ToArray());
            Assert.False(done());
            scene.Frames(2);
            Assert.True(done());
        }

        [Fact]
        public void InfoPanelStepWaitsForItsButtonThenForTheShownPanelThenHoldsTwoSeconds()
        {
            using var scene = new Scene().Run(
                "object Panel", "add Panel PlayerInformationPromptBehaviour",
                "object Step", "add Step OpenInfoPanelCallToActionGamepad");
            var step = scene.Get<GameObject>("Step").GetComponent<OpenInfoPanelCallToActionGamepad>();
            var done = RunCoroutine(step, step.RunAction());
            scene.Frames(150);
            Assert.False(done());

            scene.Run("call Panel.SetActive false", "object Button", "add Button PlayerInformationButton",
                "set Step/OpenInfoPanelCallToActionGamepad.infoButton Button");
            scene.Frames(150);
            Assert.False(done());

            scene.Run("set Panel/PlayerInformationPromptBehaviour.enabled false", "call Panel.SetActive true");
            scene.Frames(150);
            Assert.False(done());

            scene.Run("set Panel/PlayerInformationPromptBehaviour.enabled true");
            scene.Frames(100);
            Assert.False(done());
            scene.Frames(30);
            Assert.True(done());
        }

        [Fact]
        public void CustomChoiceCancelClosesThePromptItWasGivenWithItsFlavours()
        {
            using var scene = new Scene().Run("object Choice", "add Choice CustomChoicePromptBehaviour");
            var behaviour = scene.Get<GameObject>("Choice").GetComponent<CustomChoicePromptBehaviour>();
            var choices = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Nullable<int>>();
            choices.Add(new Il2CppSystem.Nullable<int>(2));
            var prompt = new CustomChoicePrompt(choices, new DataComposition(), new Il2CppSystem.Nullable<int>(2), "raid", "bomb");
            behaviour.initialize(prompt);

            behaviour.Event_Cancel();

            Assert.True(prompt.Closed);
            Assert.False(prompt.Resolved);
            Assert.Equal(new[] { "raid", "bomb" }, prompt.flavors.ToArray());
        }

        [Fact]
        public void MoveOrBattlePromptKeepsThePickAndADismissResolvesWithNone()
        {
            using var scene = new Scene();
            var pile = Entity(scene, "Clearing", "clearing");
            var picked = new MoveOrBattlePrompt(new System.Collections.Generic.List<EntityComponent> { pile });
            var dismissed = new MoveOrBattlePrompt(new System.Collections.Generic.List<EntityComponent> { pile });

            picked.Resolve(pile);
            dismissed.Dismiss();

            Assert.True(picked.Resolved);
            Assert.Same(pile, picked.Result);
            Assert.True(dismissed.Resolved);
            Assert.Null(dismissed.Result);
        }

        [Fact]
        public void LeavingAWarriorMoveTakesItsSelectionHintsOffTheBoard()
        {
            using var scene = new Scene().Run(
                "object HintA", "add HintA SelectionPromptRenderer",
                "object HintB", "add HintB SelectionPromptRenderer");
            var command = new MoveWarriors
            {
                selectionPromptRenderers = new Il2CppReferenceArray<SelectionPromptRenderer>(new[]
                {
                    scene.Get<GameObject>("HintA").GetComponent<SelectionPromptRenderer>(),
                    scene.Get<GameObject>("HintB").GetComponent<SelectionPromptRenderer>(),
                }),
            };

            command.exitNode();
            scene.Frames(1);

            Assert.True(scene.Get<GameObject>("HintA") == null);
            Assert.True(scene.Get<GameObject>("HintB") == null);
        }

        [Fact]
        public void BattleResolvedSequencePlaysTheRunningMatchsBattleDirector()
        {
            using var scene = new Scene().Run("object Root", "add Root TuberRuntimeRoot", "add Root ClassicMatchController");
            var root = scene.Get<GameObject>("Root");
            var director = root.AddComponent<Director>();
            root.GetComponent<ClassicMatchController>().battleDirector = director;
            root.GetComponent<TuberRuntimeRoot>().match = root.GetComponent<ClassicMatchController>();
            var sequence = new BattleResolvedSequence(new SequenceID("battle"), "battle", null);

            var done = RunCoroutine(director, sequence.execute());
            scene.Frames(2);

            Assert.True(director.resolved);
            Assert.True(done());
        }

        private static bool Loaded(string name) => UnityEngine.SceneManagement.SceneManager.GetSceneByName(name).isLoaded;

        /// <summary>Runs LoadBoard for the bonus layout, whose board scene is "BonusBoard", and unloads that scene after.</summary>
        private static void LoadBonusBoard(Scene scene, params string[] loadedBefore)
        {
            foreach (var name in loadedBefore)
                UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(name, UnityEngine.SceneManagement.LoadSceneMode.Additive);
            LoadBoard.sceneForMapLayout = new Il2CppSystem.Collections.Generic.Dictionary<MapLayout, string>();
            LoadBoard.sceneForMapLayout.Add(MapLayout.BONUS, "BonusBoard");
            scene.Run("object Runner");
            var done = RunCoroutine(scene.Get<GameObject>("Runner").AddComponent<MonoBehaviour>(), new LoadBoard { mapLayout = MapLayout.BONUS }.execute());
            scene.Frames(3);
            Assert.True(done());
        }

        [Fact]
        public void LoadBoardUnloadsTheBoardAndBattleScenesThenLoadsTheNewLayoutsBoard()
        {
            using var scene = new Scene();
            try
            {
                LoadBonusBoard(scene, "BOARD", "BATTLE");

                Assert.False(Loaded("BOARD"));
                Assert.False(Loaded("BATTLE"));
                Assert.True(Loaded("BonusBoard"));
            }
            finally
            {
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
            Assert.Equal(MapLayout.BONUS, LoadBoard.CurrentlyLoadedBoardMapLayout());

            scene.Run("object Board", "add Board tuber.client.match.Map", "set Board/Map.currentMapLayout 4");

            Assert.Equal((MapLayout)4, LoadBoard.CurrentlyLoadedBoardMapLayout());
        }
    }
}
