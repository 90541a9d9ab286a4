using System;
using Canis.attributes;
using tuber.client.data;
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

            Assert.Equal("3", cost.asCostData());
        }

        [Fact]
        public void CostAttributeWithoutAValueOrWithoutAnAttributeShowsEmptyText()
        {
            Assert.Equal("", new IAttribute<int?>().asCostData());
            Assert.Equal("", ((IAttribute<int?>)null).asCostData());
        }

        [Fact]
        public void MatchConfigPrintsEachSettingUnderItsOwnName()
        {
            var config = new TuberMatchConfigData
            {
                TurnTimer = TimeSpan.FromSeconds(90), CoopMode = true, AILevel = 2, MatchType = "coop",
                EnableHirelings = true, LandmarksCount = 3,
            };

            string text = config.ToString();

            Assert.Contains("TurnTimer: 00:01:30, RandomSuits: False, CoopMode: True, AiLevel: 2,", text);
            Assert.Contains("MatchType: coop, RandomFactions: False, AdvancedSetup: False, DisableFactionDraft: False, EnableHirelings: True, LandmarksCount: 3, EnableBluff: False,", text);
            Assert.EndsWith("BannedLandmarks: ", text);
        }
    }
}
