/*
 * Tests tutorial step behaviours inside a Scene built from text commands. Each test advances a
 * counted number of frames and checks either when a step's action coroutine finishes or what the
 * step leaves behind. Each step's RunAction coroutine is started directly or through the RunAction
 * helper, and RunCoroutine, imported statically from MatchTests, hands back a Func<bool> that the
 * test polls after each batch of frames. The frame brackets fit one frame per 1/60 second: a
 * two-second hold is 120 frames, which falls between the 100 and 130 frames checked.
 */
using System;
using System.Linq;
using solnerex.core;
using solnerex.core.commands;
using tuber;
using tuber.client.match.tutorial;
using UnityEngine;
using Xunit;
using static tests.MatchTests;

namespace tests
{
    /// <summary>The match's tutorial steps: what each waits for, and the lasting effect it leaves.</summary>
    public class MatchTutorialTests
    {
        /// <summary>Runs the step's action as the tutorial runner does, on the step's own object.</summary>
        private static Func<bool> RunAction(Scene scene, string name)
        {
            // GetComponent returns the first MonoBehaviour on the object, so the named object must
            // carry the step before any other script.
            var step = scene.Get<GameObject>(name).GetComponent<MonoBehaviour>();
            // Reflection lets one helper start any step type with a public parameterless
            // RunAction; if the type has no such method, GetMethod yields null and the Invoke call
            // throws.
            return RunCoroutine(step, step.GetType().GetMethod("RunAction").Invoke(step, null));
        }

        [Fact]
        public void InfoPanelStepWaitsForItsButtonThenForTheShownPanelThenHoldsTwoSeconds()
        {
            using var scene = new Scene().Run(
                "object Panel", "add Panel PlayerInformationPromptBehaviour",
                "object Step", "add Step OpenInfoPanelCallToActionGamepad");
            var step = scene.Get<GameObject>("Step").GetComponent<OpenInfoPanelCallToActionGamepad>();
            var done = RunCoroutine(step, step.RunAction());
            // No info button is assigned yet, so 150 frames pass without the step finishing.
            scene.Frames(150);
            Assert.False(done());

            // The panel is hidden before the button is assigned, so this stage tests the button
            // alone: the step still waits.
            scene.Run("call Panel.SetActive false", "object Button", "add Button PlayerInformationButton",
                "set Step/OpenInfoPanelCallToActionGamepad.infoButton Button");
            scene.Frames(150);
            Assert.False(done());

            // Making the panel active is not enough while its prompt behaviour is disabled, so the
            // panel does not yet count as shown.
            scene.Run("set Panel/PlayerInformationPromptBehaviour.enabled false", "call Panel.SetActive true");
            scene.Frames(150);
            Assert.False(done());

            // Only from here does the two-second hold start: not finished after 100 frames,
            // finished by 130.
            scene.Run("set Panel/PlayerInformationPromptBehaviour.enabled true");
            scene.Frames(100);
            Assert.False(done());
            scene.Frames(30);
            Assert.True(done());
        }

        [Fact]
        public void DismissStepShowsTheResolveDialogForIdOneAndTheLearnDialogForANamedId()
        {
            // Registers a Prompter as the IPrompter service, then starts the step twice with
            // different identifiers; Shown records each dialog id in the order it appeared.
            using var scene = new Scene().Run(
                "new Prompter IPrompter", "call GameCore.RegisterService Prompter",
                "object Step", "add Step DismissPromptCallToAction",
                "set Step/DismissPromptCallToAction.openCallToActionIdentifier \"1\"", "start Step/DismissPromptCallToAction.RunAction",
                "set Step/DismissPromptCallToAction.openCallToActionIdentifier \"learn\"", "start Step/DismissPromptCallToAction.RunAction");

            // Identifier "1" maps to the resolve dialog and "learn" to the learn dialog, in that
            // order.
            Assert.Equal(new[] { UIDialogs.TutorialResolveId, UIDialogs.TutorialLearnId }, scene.Get<IPrompter>("Prompter").Shown);
        }

        [Fact]
        public void DismissStepShowsItsCallToActionThenLightsItsHighlightHoldsFiveSecondsAndHidesIt()
        {
            // The call to action starts inactive so its activation is visible, and one frame runs
            // before the effects are played.
            using var scene = new Scene().Run(
                "object Step", "add Step DismissPromptCallToAction",
                "object Cta", "call Cta.SetActive false", "set Step/DismissPromptCallToAction.CallToAction Cta",
                "object Highlight", "add Highlight Animator", "set Step/DismissPromptCallToAction.highlightAnimator Highlight",
                "frame");
            var highlight = scene.Get<GameObject>("Highlight");
            try
            {
                // The effects act at once: the call to action and the highlight's Lit flag are
                // checked with no frame in between.
                scene.Run("call Step/DismissPromptCallToAction.PlayTutorialEffects");

                Assert.True(scene.Get<GameObject>("Cta").activeSelf);
                Assert.True(highlight.GetComponent<Animator>().GetBool("Lit"));
                // The highlight stays active through 280 frames and is gone by 310, which brackets
                // five seconds (300 frames).
                scene.Frames(280);
                Assert.True(highlight.activeSelf);
                scene.Frames(30);
                Assert.False(highlight.activeSelf);
            }
            finally
            {
                // Every live object named Command is destroyed here, because the scene's disposal
                // is not relied on to remove them; ToList takes a snapshot of the matches before
                // any is destroyed.
                foreach (var runner in EnginePlayerLoop.LiveGameObjects.Where(g => g.name == "Command").ToList())
                    UnityEngine.Object.Destroy(runner);
            }
        }

        [Fact]
        public void ChooseBattleStepClearsItsCallToActionAndWithoutTheTutorialScreenPausesHalfASecond()
        {
            // No TutorialUI object exists here, so the shorter pause applies.
            using var scene = new Scene().Run(
                "object Step", "add Step DuchyBrigadierChooseBattleCallToAction",
                "object Cta", "set Step/DuchyBrigadierChooseBattleCallToAction.CallToAction Cta");

            var done = RunAction(scene, "Step");

            // Checked straight after starting, so the call to action is cleared before the step's
            // first wait.
            Assert.Null(scene.Get<GameObject>("Step").GetComponent<DuchyBrigadierChooseBattleCallToAction>().CallToAction);
            // Not finished at 25 frames, finished by 35: a half-second pause is 30 frames.
            scene.Frames(25);
            Assert.False(done());
            scene.Frames(10);
            Assert.True(done());
        }

        [Fact]
        public void WithTheTutorialScreenTheChooseBattleStepHoldsLongerOnceGraduated()
        {
            using var scene = new Scene().Run("object Screen", "add Screen tuber.TutorialUI", "object Step", "add Step DuchyBrigadierChooseBattleCallToAction");
            // PlayerData is a shared instance, so the finally block puts the flag back for other
            // tests.
            var graduated = PlayerData.Instance.graduatedGoonSchool;
            try
            {
                graduated.value = "done";
                var longer = RunAction(scene, "Step");
                // With the flag set, the step is still running at 70 frames and done by 80, which
                // is longer than the 25-to-35 window when the flag is null.
                scene.Frames(70);
                Assert.False(longer());
                scene.Frames(10);
                Assert.True(longer());

                graduated.value = null;
                var shorter = RunAction(scene, "Step");
                scene.Frames(25);
                Assert.False(shorter());
                scene.Frames(10);
                Assert.True(shorter());
            }
            finally
            {
                // Reset even if an assertion fails, so later tests see the step in its ungraduated
                // state.
                graduated.value = null;
            }
        }

        [Fact]
        public void PassingTheCraftToHoardStepEndsTheTutorial()
        {
            using var scene = new Scene().Run("object Step", "add Step HundredsCraftToHoardCallToAction");

            // The step's lasting effect is a command object, not a change to the scene.
            var effect = scene.Get<GameObject>("Step").GetComponent<HundredsCraftToHoardCallToAction>().GetPersistentTutorialEffect();

            Assert.IsType<EndTutorialCommand>(effect);
        }
    }
}
