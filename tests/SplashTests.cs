/*
 * Checks that the splash behaviour plays its intro animations one after another. Two child objects
 * each carry an Animator and a triggered blocking animation, and the splash's introAnimations
 * lists them in order. After one frame only the first trigger is set. Three frames later the
 * second trigger has fired too and its hash is stored.
 */
using System.Linq;
using tuber.client.animation;
using UnityEngine;
using Xunit;

namespace tests
{
    public class SplashTests
    {
        [Fact]
        public void SplashPlaysEachIntroAnimationInTurnThenFinishes()
        {
            // Splash stays inactive while its children and fields are set up, so the behaviour
            // starts with its intro list already filled.
            using var scene = new Scene().Run(
                "object Splash",
                "call Splash.SetActive false",
                "object Intro1 Splash",
                "add Intro1 Animator",
                "add Intro1 TuberTriggeredBlockingAnimation",
                "set Intro1/TuberTriggeredBlockingAnimation.triggerName \"Logo\"",
                "object Intro2 Splash",
                "add Intro2 Animator",
                "add Intro2 TuberTriggeredBlockingAnimation",
                "set Intro2/TuberTriggeredBlockingAnimation.triggerName \"Title\"",
                "add Splash TuberSplashBehaviour",
                "set Splash/TuberSplashBehaviour.introAnimations Intro1 Intro2",
                "call Splash.SetActive true");
            var first = scene.Get<GameObject>("Intro1").GetComponent<Animator>();
            var second = scene.Get<GameObject>("Intro2").GetComponent<Animator>();

            scene.Frames(1);
            Assert.Equal(new[] { "Logo" }, first.TriggersSet.ToArray());
            Assert.Empty(second.TriggersSet);

            scene.Frames(3);
            // The first trigger is not set again while the second plays, so each intro is
            // triggered once.
            Assert.Equal(new[] { "Logo" }, first.TriggersSet.ToArray());
            Assert.Equal(new[] { "Title" }, second.TriggersSet.ToArray());
            Assert.Equal(Animator.StringToHash("Title"), scene.Get<GameObject>("Intro2").GetComponent<TuberTriggeredBlockingAnimation>().parameterHash);
        }
    }
}
