using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using solnerex.core.commands;
using solnerex.core.data.composition;
using solnerex.core.match.sequence.commands;
using solnerex.core.prefabs.implementations.byflavor;
using tuber.client.prompt;

namespace tuber.client.match.sequences
{
    /// <summary>
    /// Native base of the client's match sequences. The sequences override these members; the
    /// base bodies are native, so here they do nothing and return the plain default.
    /// </summary>
    public class TuberGenericSequence : SequenceCommand
    {
        public TuberGenericSequence() : base() { }
        public TuberGenericSequence(IntPtr pointer) : base(pointer) { }
        public TuberGenericSequence(Canis.utils.ids.SequenceID id, string name, IList<Command> sequence) : base(id, name, sequence) { }

        public virtual bool RunBaseAnimationsFirst => false;

        /// <summary>
        /// Set while the sequence runs animations of its own besides the base ones.
        /// </summary>
        public bool runningOtherAnimation;

        public virtual IEnumerator runAnimationCommands(List<Command> animationCommands) => null;
    }

    /// <summary>
    /// Native base of the sequences that show a stinger prompt.
    /// </summary>
    public class TuberStingerPromptSequence : TuberGenericSequence
    {
        public TuberStingerPromptSequence() : base() { }
        public TuberStingerPromptSequence(IntPtr pointer) : base(pointer) { }

        public virtual PrefabFlavorContext PrefabFlavorContext => null;

        public virtual DataComposition getPromptData() => null;

        public virtual void postPromptDisplayed() { }

        public virtual TuberModalScope getPromptScope() => default;
    }
}

namespace tuber.client.match.sequences
{
    /// <summary>
    /// Native interface of a command whose effect stays shown until it is taken down.
    /// </summary>
    public class IPersistentEffectCommand : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public IPersistentEffectCommand(IntPtr pointer) : base(pointer) { }
    }
}
