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

        public ResolvablePrompt(Func<T, Il2CppSystem.Object> resolutionFactory, Il2CppSystem.Object displayData, Il2CppSystem.Object validResponses, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<solnerex.core.match.json.request.RequestData> promptKeyDataArray) : base()
        {
            this.resolutionFactory = resolutionFactory;
            this.displayData = displayData;
            this.validResponses = validResponses;
            this.promptKeyDataArray = promptKeyDataArray;
        }

        public readonly Func<T, Il2CppSystem.Object> resolutionFactory;
        public readonly Il2CppSystem.Object displayData;
        public readonly Il2CppSystem.Object validResponses;
        public readonly Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<solnerex.core.match.json.request.RequestData> promptKeyDataArray;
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

    // What a choice prompt shows: its choices, how each is written, and its label.
    public class ChoicePromptDisplayData<T> : Il2CppSystem.Object
    {
        public ChoicePromptDisplayData() : base() { }
        public ChoicePromptDisplayData(IntPtr pointer) : base(pointer) { }
        public Il2CppSystem.Collections.Generic.IReadOnlyList<T> Choices { get; set; }
        public Func<T, string> DisplayChoice { get; set; }
        public string PromptLabel { get; set; }
        public int OptionsProvided { get; set; }
    }

    // The responses a prompt accepts: between a least and a most number of the offered entities.
    public class EntitiesSelection : Il2CppSystem.Object
    {
        public EntitiesSelection() : base() { }
        public EntitiesSelection(IntPtr pointer) : base(pointer) { }
        public int minCardsToSelect;
        public int maxCardsToSelect;
        public Il2CppSystem.Collections.Generic.IReadOnlyList<solnerex.core.match.EntityComponent> choices;
    }

    public static class Resolvables
    {
        public static EntitiesSelection FromEntitiesSelection(int minCardsToSelect, int maxCardsToSelect, Il2CppSystem.Collections.Generic.IReadOnlyList<solnerex.core.match.EntityComponent> choices) =>
            new EntitiesSelection { minCardsToSelect = minCardsToSelect, maxCardsToSelect = maxCardsToSelect, choices = choices };
    }

    public class FlavoredSpinner : IPromptWithData
    {
        public FlavoredSpinner() : base() { }
        public FlavoredSpinner(IntPtr pointer) : base(pointer) { }

        public FlavoredSpinner(string key, Il2CppSystem.String currencyIcon) : base()
        {
            this.key = key;
            this.currencyIcon = currencyIcon;
        }

        public readonly string key;
        public readonly Il2CppSystem.String currencyIcon;
        public bool DisplayProductCost;
        public bool autoSortChildren;
        public Il2CppSystem.String arrowIcon;
        public readonly System.Collections.Generic.List<Type> children = new();

        public void Add<T>() => children.Add(typeof(T));

        // The spinner is shown by the host's prompter; here there is nothing to wait for.
        public Il2CppSystem.Collections.IEnumerator waitForStart() => null;
        public Il2CppSystem.Collections.IEnumerator waitForEnd() => null;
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

        // The button handler the prompt's input goes to: the one on the prompt's own object.
        public T getActiveButtonHandler<T>() => GetComponent<T>();
    }

    public class PromptBehaviour<T> : PromptBehaviour where T : class
    {
        public PromptBehaviour() : base() { }
        public PromptBehaviour(IntPtr pointer) : base(pointer) { }

        public sealed class Slot
        {
            public T value;

            public U getPromptEnclosure<U>(Type behaviourType) where U : class => value as U;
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
