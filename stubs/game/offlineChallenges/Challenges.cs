// Stand-in for the game's offlineChallenges assembly: challenge definitions.
using System;

namespace offlineChallenges
{
    public class ChallengeDefinition : Il2CppSystem.Object
    {
        public ChallengeDefinition() { }
        public ChallengeDefinition(IntPtr pointer) : base(pointer) { }
    }

    public class OfflineChallenges : Il2CppSystem.Object
    {
        public OfflineChallenges() { }
        public OfflineChallenges(IntPtr pointer) : base(pointer) { }
        public ChallengeValues gltft = new ChallengeValues();
    }

    public class ChallengeValues : Il2CppSystem.Object
    {
        public ChallengeValues() { }
        public ChallengeValues(IntPtr pointer) : base(pointer) { }
        private readonly System.Collections.Generic.Dictionary<string, int> values = new();
        public int getAsInt32(string key) => values.TryGetValue(key, out var value) ? value : 0;
    }
}
