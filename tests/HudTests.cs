using System.Collections.Generic;
using System.Linq;
using Canis.match;
using Il2CppInterop.Runtime;
using lib.src.match.dataRenderers;
using matchcore;
using solnerex.core.data.composition;
using solnerex.core.match;
using tuber.client.dataRenderers;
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
    }
}
