// Stand-in for the game's offlineChallenges assembly: challenge definitions.
using System;

namespace offlineChallenges
{
    public class ChallengeDefinition : Il2CppSystem.Object
    {
        public ChallengeDefinition() { }
        public ChallengeDefinition(IntPtr pointer) : base(pointer) { }
    }
}
