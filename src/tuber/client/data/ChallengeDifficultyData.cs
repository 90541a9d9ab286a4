using System;
using solnerex.core.data.composition;

namespace tuber.client.data
{
    /// <summary>
    /// Native data naming the difficulty of a challenge.
    /// </summary>
    public class ChallengeDifficultyData : VersionedDataComponent
    {
        public ChallengeDifficultyData(IntPtr pointer) : base(pointer) { }
    }
}
