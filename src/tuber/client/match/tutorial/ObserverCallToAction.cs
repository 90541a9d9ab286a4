using System;
using solnerex.core.commands;

namespace tuber.client.match.tutorial
{
    /// <summary>
    /// Native interface of a tutorial call to action: a step that runs an action and may leave a
    /// lasting effect, registered with TutorialEffects under its identifier.
    /// </summary>
    public class ITutorialCallToAction : Il2CppSystem.Object
    {
        public ITutorialCallToAction(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Native base of the tutorial calls to action that watch the match as observers. The steps
    /// override these members; the base bodies are native, so here they name nothing, run nothing
    /// and leave no effect.
    /// </summary>
    public class ObserverCallToAction : lotus.Observer
    {
        public ObserverCallToAction() : base() { }
        public ObserverCallToAction(IntPtr pointer) : base(pointer) { }

        public virtual string Identifier => null;

        public virtual Il2CppSystem.Collections.IEnumerator RunAction() => null;

        public virtual Command GetPersistentTutorialEffect() => null;
    }

    /// <summary>
    /// Native interface of a prompt that is shown afresh for a tutorial step.
    /// </summary>
    public class IFreshRidePrompt : Il2CppSystem.Object
    {
        public IFreshRidePrompt(IntPtr pointer) : base(pointer) { }
    }
}
