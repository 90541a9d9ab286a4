/*
 * Tests components that react to the device's quality level, using QualitySettings with named
 * levels. OnThreeLevels sets up Low, Medium and High, selects a starting level and runs the test
 * body. It then restores level 0 and an empty name list in a finally block, because
 * QualitySettings is global. The auto-detect tests read IL2CPP.Invocations to see whether the
 * fails-requirement call reached the effect instance.
 */
using Il2CppInterop.Runtime;
using tuber.client.Quality;
using tuber.client.render;
using UnityEngine;
using Xunit;

namespace tests
{
    /// <summary>Quality-dependent objects and the forest shader's cut-out reset point.</summary>
    public class MenusQualityTests
    {
        /// <summary>
        /// Token that the tests look for in IL2CPP.Invocations to find the fails-requirement call.
        /// </summary>
        private const int FailsQualityRequirement = 100664619;

        /// <summary>Runs the body in a scene on a device built with three quality levels, starting at the given one.</summary>
        private static void OnThreeLevels(int level, System.Action<Scene> body)
        {
            try
            {
                // The using disposes the scene when the try block ends, so the settings are
                // restored after teardown.
                using var scene = new Scene().Run("set QualitySettings.names \"Low\" \"Medium\" \"High\"", $"call QualitySettings.SetQualityLevel {level}");
                body(scene);
            }
            finally
            {
                QualitySettings.SetQualityLevel(0);
                QualitySettings.names = System.Array.Empty<string>();
            }
        }

        private static Scene EnableForQuality(out TuberEnableForQuality quality, string destroyInsteadOfDisable)
        {
            // Glow starts inactive so its activation can be seen; Fog and Rain start active so
            // their removal can be seen.
            var scene = new Scene().Run(
                "object Effects", "object Glow Effects", "object Fog Effects", "object Rain Effects",
                "call Glow.SetActive false",
                "add Effects TuberEnableForQuality",
                "set Effects/TuberEnableForQuality.enableObjects Glow",
                "set Effects/TuberEnableForQuality.disableObjects Fog Rain",
                $"set Effects/TuberEnableForQuality.destroyInsteadOfDisable {destroyInsteadOfDisable}");
            quality = scene.Get<TuberEnableForQuality>("Effects/TuberEnableForQuality");
            return scene;
        }

        [Fact]
        public void EnableForQualityActivatesItsObjectsWhenMetAndDeactivatesTheOthersWhenFailed()
        {
            using var scene = EnableForQuality(out var quality, "false");

            // Meeting the requirement activates the enable list right away, with no frame run.
            quality.meetsQualityRequirement();
            Assert.True(scene.Get<GameObject>("Glow").activeSelf);

            quality.failsQualityRequirement();
            // The disable list is checked one frame after the call.
            scene.Frames(1);
            Assert.False(scene.Get<GameObject>("Fog").activeSelf);
            Assert.False(scene.Get<GameObject>("Rain").activeSelf);
            // Unity's bool conversion on an Object is true only while it is not destroyed, so Fog
            // was disabled rather than destroyed.
            Assert.True(scene.Get<GameObject>("Fog"));
        }

        [Fact]
        public void EnableForQualityDestroysTheOthersWhenToldToInsteadOfDisabling()
        {
            using var scene = EnableForQuality(out var quality, "true");

            quality.failsQualityRequirement();
            scene.Frames(1);

            // A false conversion means destroyed; Unity destroys objects at the end of a frame,
            // which is why a frame runs first.
            Assert.False(scene.Get<GameObject>("Fog"));
            Assert.False(scene.Get<GameObject>("Rain"));
        }

        [Fact]
        public void DestroyForMemoryMinSpecDestroysItsObjectsOnlyAtTheLowestQuality()
        {
            // At level 1 (Medium), which is not the lowest, the listed objects survive two frames.
            OnThreeLevels(1, kept =>
            {
                kept.Run("object Level", "object Trees Level", "add Level TuberDestroyForMemoryMinSpec",
                    "set Level/TuberDestroyForMemoryMinSpec.objectsToDestroy Trees");
                kept.Frames(2);
                Assert.True(kept.Get<GameObject>("Trees"));

                // After switching to level 0, a second instance destroys its list within two
                // frames.
                kept.Run("call QualitySettings.SetQualityLevel 0", "object Level0", "object Trees0 Level0", "add Level0 TuberDestroyForMemoryMinSpec",
                    "set Level0/TuberDestroyForMemoryMinSpec.objectsToDestroy Trees0");
                kept.Frames(2);
                Assert.False(kept.Get<GameObject>("Trees0"));
            });
        }

        [Fact]
        public void AutoDetectQualityStepsUpOneLevelWhenTheHighestIsNotTheNext()
        {
            OnThreeLevels(0, scene =>
            {
                // Starting at 0 of three levels, the next level (1) is not the highest (2), so the
                // level rises by one and the effect is not told it failed.
                scene.Run("object Camera", "add Camera TuberAutoDetectBehaviour", "add Camera TuberAutoDetectQuality");

                Assert.Equal(1, QualitySettings.GetQualityLevel());
                var effect = scene.Get<TuberAutoDetectBehaviour>("Camera/TuberAutoDetectBehaviour");
                Assert.DoesNotContain(IL2CPP.Invocations, c => c.Token == FailsQualityRequirement && c.Instance == effect.Pointer);
            });
        }

        [Fact]
        public void AutoDetectQualityAtTheTopTellsTheEffectsTheDeviceCannotRun()
        {
            // Starting at 1, the next level is the highest: the level moves to 2 and the effect
            // gets the fails-requirement call.
            OnThreeLevels(1, scene =>
            {
                scene.Run("object Camera", "add Camera TuberAutoDetectBehaviour", "add Camera TuberAutoDetectQuality");
                var effect = scene.Get<TuberAutoDetectBehaviour>("Camera/TuberAutoDetectBehaviour");

                Assert.Equal(2, QualitySettings.GetQualityLevel());
                Assert.Contains(IL2CPP.Invocations, c => c.Token == FailsQualityRequirement && c.Instance == effect.Pointer);
            });
        }

        [Fact]
        public void AutoDetectQualityLeavesTheLevelAloneWithoutAutoDetectedEffects()
        {
            OnThreeLevels(0, scene =>
            {
                // Without an auto-detect behaviour on the object, the level stays at 0.
                scene.Run("object Camera", "add Camera TuberAutoDetectQuality");

                Assert.Equal(0, QualitySettings.GetQualityLevel());
            });
        }

        [Fact]
        public void CutoutPositionResetRecordsItsWorldPositionOnAwake()
        {
            // Clearing is a child of Forest, so its world position includes the parent's offset.
            using var scene = new Scene().Run("object Forest", "object Clearing Forest");
            scene.Get<GameObject>("Forest").transform.position = new Vector3(10f, 0f, 0f);
            var clearing = scene.Get<GameObject>("Clearing");
            clearing.transform.localPosition = new Vector3(1f, 2f, 3f);

            // Adding the component runs Awake at once, which records the position.
            clearing.AddComponent<ForestShaderCutoutPositionReset>();

            // World position is (10,0,0) plus local (1,2,3), so (11,2,3); w is 0. ResetPosition is
            // static, so the most recent instance to wake sets it.
            Assert.Equal(new Vector4(11f, 2f, 3f, 0f), ForestShaderCutoutProperties.ResetPosition);
        }
    }
}
