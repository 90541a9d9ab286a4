// Stand-in for the game's zen assembly: message and command queues, challenges, sequences and click sounds.
using System;

namespace zen.match
{
    public class SimpleGameMessageQueue : UnityEngine.MonoBehaviour
    {
        public SimpleGameMessageQueue() { }
        public SimpleGameMessageQueue(IntPtr pointer) : base(pointer) { }
        protected virtual bool isGameEndMessage(Canis.messages.IGameMessage msg) => false;
    }

    public class MatchCommandQueue : UnityEngine.MonoBehaviour
    {
        public MatchCommandQueue() { }
        public MatchCommandQueue(IntPtr pointer) : base(pointer) { }
    }
}

namespace zen.src.challenges
{
    public class Challenges : UnityEngine.MonoBehaviour
    {
        public Challenges() { }
        public Challenges(IntPtr pointer) : base(pointer) { }
        public virtual int NumberOfChallengesActive() => 0;
        public virtual Il2CppSystem.Collections.Generic.IEnumerable<offlineChallenges.ChallengeDefinition> Queue() => null;
        public virtual bool ChallengesActive => false;
    }
}

namespace zen.src.match.sequences
{
    public class VoodooSequence : solnerex.core.commands.Command
    {
        public VoodooSequence() { }
        public VoodooSequence(IntPtr pointer) : base(pointer) { }
        public virtual void build(zenCommands.SequenceBuilder sequence) { }
        public virtual Il2CppSystem.Collections.IEnumerator executeSequence() => null;
    }
}

namespace zen.src.match.sequences.zenCommands
{
    public class SequenceBuilder : Il2CppSystem.Object
    {
        public SequenceBuilder() { }
        public SequenceBuilder(IntPtr pointer) : base(pointer) { }
    }
}

namespace zen.src.audio
{
    public class ZenClickEventPlaySound : UnityEngine.MonoBehaviour
    {
        public ZenClickEventPlaySound() { }
        public ZenClickEventPlaySound(IntPtr pointer) : base(pointer) { }
    }
}
