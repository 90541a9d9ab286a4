/*
 * Checks the client's data helpers and what they output. The helpers turn a nullable int attribute
 * into cost text, print a match configuration, and report the landmark of a visible plot. OnPlot
 * builds an entity that meets each visibility condition tested here. Each negative case then
 * breaks exactly one of those conditions, so a null result can be traced to that single change.
 */
using System;
using Canis.attributes;
using solnerex.core.match;
using tuber.client.data;
using tuber.client.utils;
using tuber_canis.data;
using UnityEngine;
using Xunit;

namespace tests
{
    /// <summary>The client's data helpers: cost text and the match configuration's printout.</summary>
    public class MenusDataTests
    {
        [Fact]
        public void CostAttributeShowsItsNumber()
        {
            var cost = new IAttribute<int?> { value = 3 };

            // The value 3 is printed as the text "3".
            Assert.Equal("3", cost.asCostData());
        }

        [Fact]
        public void CostAttributeWithoutAValueOrWithoutAnAttributeShowsEmptyText()
        {
            Assert.Equal("", new IAttribute<int?>().asCostData());
            // The helper is an extension method, so it can be called on a null attribute; that
            // gives empty text, the same as an attribute with no value.
            Assert.Equal("", ((IAttribute<int?>)null).asCostData());
        }

        [Fact]
        public void MatchConfigPrintsEachSettingUnderItsOwnName()
        {
            // Settings left out keep their defaults, which print as False.
            var config = new TuberMatchConfigData
            {
                TurnTimer = TimeSpan.FromSeconds(90), CoopMode = true, AILevel = 2, MatchType = "coop",
                EnableHirelings = true, LandmarksCount = 3,
            };

            string text = config.ToString();

            // Ninety seconds prints in TimeSpan's standard form 00:01:30, and the AILevel property
            // prints under the label AiLevel; the expected text also fixes the order of the
            // settings.
            Assert.Contains("TurnTimer: 00:01:30, RandomSuits: False, CoopMode: True, AiLevel: 2,", text);
            Assert.Contains("MatchType: coop, RandomFactions: False, AdvancedSetup: False, DisableFactionDraft: False, EnableHirelings: True, LandmarksCount: 3, EnableBluff: False,", text);
            // With no banned landmarks set, the text ends right after the label.
            Assert.EndsWith("BannedLandmarks: ", text);
        }

        /// <summary>A piece that exists and can be seen, on a tile whose plot has the given landmark.</summary>
        private static EntityComponent OnPlot(Scene scene, string name, PlotTypes? landmark)
        {
            scene.Run($"object {name}", $"add {name} EntityComponent");
            var entity = scene.Get<GameObject>(name).GetComponent<EntityComponent>();
            // An empty but non-null faction order; a null one makes the result null (see the
            // Unordered case).
            entity.factionOrder = new Il2CppSystem.Collections.Generic.List<Factions>();
            entity.entityState.Exists = true;
            entity.entityState.IsVisibleThroughFog = true;
            // A fresh tile whose plot data carries the landmark under test; nothing hides it.
            entity.tile = new Tile { plotData = new PlotData { landmark = landmark } };
            return entity;
        }

        [Fact]
        public void VisiblePlotTypeIsTheLandmarkOfAPlotThePlayerCanSee()
        {
            using var scene = new Scene();

            // With every condition met, the plot's own landmark is returned.
            Assert.Equal(PlotTypes.RAID, OnPlot(scene, "Raid", PlotTypes.RAID).GetVisiblePlotType());
        }

        [Fact]
        public void VisiblePlotTypeIsNoneForAHiddenPlotOrOneWithoutALandmark()
        {
            // Each of the following entities breaks one condition: plot hidden by a quest, not
            // visible through fog, landmark occluded, entity gone, no faction order, no plot data.
            using var scene = new Scene();
            var quest = OnPlot(scene, "Quest", PlotTypes.RAID);
            quest.tile.plotOccludedByQuest = true;
            var fog = OnPlot(scene, "Fog", PlotTypes.RAID);
            fog.entityState.IsVisibleThroughFog = false;
            var occluded = OnPlot(scene, "Occluded", PlotTypes.RAID);
            occluded.plotLandmarkOccluded = true;
            var gone = OnPlot(scene, "Gone", PlotTypes.RAID);
            gone.entityState.Exists = false;
            var unordered = OnPlot(scene, "Unordered", PlotTypes.RAID);
            unordered.factionOrder = null;
            var bare = OnPlot(scene, "Bare", PlotTypes.RAID);
            bare.tile.plotData = null;

            // The Empty case has no landmark at all; like every other case here, it gives null.
            Assert.All(new[] { quest, fog, occluded, gone, unordered, bare, OnPlot(scene, "Empty", null) },
                entity => Assert.Null(entity.GetVisiblePlotType()));
        }
    }
}
