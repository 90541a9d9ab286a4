/*
 * Challenges subclass that reports no active challenges: a count of zero, a null queue and
 * ChallengesActive false, while its three cheat-clearing methods do nothing.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using offlineChallenges;
using tuber.client.match.behaviours;

namespace tuber.client.achievements
{
    public class TuberAchievements : zen.src.challenges.Challenges
    {
        public override int NumberOfChallengesActive()
        {
            return 0;
        }

        /// <summary>
        /// Returns null rather than an empty sequence, so callers must check for null.
        /// </summary>
        public override Il2CppSystem.Collections.Generic.IEnumerable<ChallengeDefinition> Queue()
        {
            return null;
        }

        public override bool ChallengesActive => false;

        public TuberMatchHub matchHub;
        public static Il2CppReferenceArray<ChallengeDefinition> ChallengeDefs;
        public void CheatClearChallengeProgress() { }
        public void CheatClearChallengeProgress(string scenarioName) { }
        public void CheatClearTutorialProgress() { }
    }
}
