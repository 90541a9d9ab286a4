// Stand-in for the game framework's prompt system (solnerex.core.ui.prompt: prompts, behaviours, prompters): a prompt keeps its result once resolved and reports resolved/closed; a behaviour is initialized with its prompt and resolves or closes it.
using System;

namespace solnerex.core.ui.prompt.prompts
{
    public class IPrompt : Il2CppSystem.Object
    {
        public IPrompt() : base() { }
        public IPrompt(IntPtr pointer) : base(pointer) { }
        public bool Resolved { get; protected set; }
        public bool Closed { get; private set; }
        public virtual void Close() => Closed = true;
    }

    public interface IResolvablePrompt<T>
    {
        T Result { get; }
    }

    public class IPromptWithData : IPrompt
    {
        public IPromptWithData() : base() { }
        public IPromptWithData(IntPtr pointer) : base(pointer) { }
    }

    public class ResolvablePrompt<T> : IPromptWithData, IResolvablePrompt<T>
    {
        public ResolvablePrompt() : base() { }
        public ResolvablePrompt(IntPtr pointer) : base(pointer) { }
        public T Result { get; private set; }

        public virtual void Resolve(T result)
        {
            Result = result;
            Resolved = true;
        }
    }

    public class DismissablePrompt : IPromptWithData
    {
        public DismissablePrompt() : base() { }
        public DismissablePrompt(IntPtr pointer) : base(pointer) { }
    }

    public class SimpleFlavoredPrompt : DismissablePrompt
    {
        public SimpleFlavoredPrompt() : base() { }
        public SimpleFlavoredPrompt(IntPtr pointer) : base(pointer) { }
    }

    public class ChoicePrompt<T> : ResolvablePrompt<T>
    {
        public ChoicePrompt() : base() { }
        public ChoicePrompt(IntPtr pointer) : base(pointer) { }
        public virtual void Cancel() => Close();
    }

    public class FlavoredChoicePrompt<T> : ChoicePrompt<T>
    {
        public FlavoredChoicePrompt() : base() { }
        public FlavoredChoicePrompt(IntPtr pointer) : base(pointer) { }

        public FlavoredChoicePrompt(solnerex.core.data.composition.DataComposition promptData, Il2CppSystem.Collections.Generic.IEnumerable<T> validResponses, int[] promptKeyDataArray, Il2CppSystem.Collections.Generic.IEnumerable<string> flavors) : base()
        {
            this.promptData = promptData;
            this.validResponses = validResponses;
            this.promptKeyDataArray = promptKeyDataArray;
            this.flavors = flavors;
        }

        public readonly solnerex.core.data.composition.DataComposition promptData;
        public readonly Il2CppSystem.Collections.Generic.IEnumerable<T> validResponses;
        public readonly int[] promptKeyDataArray;
        public readonly Il2CppSystem.Collections.Generic.IEnumerable<string> flavors;
    }

    public class ConfirmOrDenyPrompt : ResolvablePrompt<bool>
    {
        public ConfirmOrDenyPrompt() : base() { }
        public ConfirmOrDenyPrompt(IntPtr pointer) : base(pointer) { }

        public ConfirmOrDenyPrompt(string title, string description) : base()
        {
            this.title = title;
            this.description = description;
        }

        public readonly string title;
        public readonly string description;
    }

    public class FlavoredSpinner : IPromptWithData
    {
        public FlavoredSpinner() : base() { }
        public FlavoredSpinner(IntPtr pointer) : base(pointer) { }
    }
}

namespace solnerex.core.ui.prompt.behaviours
{
    using solnerex.core.ui.prompt.prompts;

    public class PromptBehaviour : UnityEngine.MonoBehaviour
    {
        public PromptBehaviour() : base() { }
        public PromptBehaviour(IntPtr pointer) : base(pointer) { }
        public virtual void initialize() { }
    }

    public class PromptBehaviour<T> : PromptBehaviour where T : class
    {
        public PromptBehaviour() : base() { }
        public PromptBehaviour(IntPtr pointer) : base(pointer) { }

        public sealed class Slot
        {
            public T value;
        }

        public readonly Slot prompt = new Slot();

        public void initialize(T prompt)
        {
            this.prompt.value = prompt;
            initialize();
        }

        public void Resolve<R>(R result) => (prompt.value as ResolvablePrompt<R>)?.Resolve(result);

        public void Close() => (prompt.value as IPrompt)?.Close();
    }

    public class DismissablePromptBehaviour : PromptBehaviour<DismissablePrompt>
    {
        public DismissablePromptBehaviour() : base() { }
        public DismissablePromptBehaviour(IntPtr pointer) : base(pointer) { }
    }

    public class TabulatedPromptBehavior<T> : PromptBehaviour<T> where T : class
    {
        public TabulatedPromptBehavior() : base() { }
        public TabulatedPromptBehavior(IntPtr pointer) : base(pointer) { }
    }

    public class AnimationSignalData : UnityEngine.MonoBehaviour
    {
        public AnimationSignalData() : base() { }
        public AnimationSignalData(IntPtr pointer) : base(pointer) { }
    }
}

namespace solnerex.core.ui.prompt.prompters
{
    public class IModalPrompter : Il2CppSystem.Object
    {
        public IModalPrompter() : base() { }
        public IModalPrompter(IntPtr pointer) : base(pointer) { }
    }
}
