using System.Collections;
using solnerex.core.commands;
using solnerex.core.ui.prompt.prompts;
using UnityEngine;

namespace tuber.client.prompt.commands
{
    /// <summary>
    /// Command to display a component in a tuber prompt
    /// </summary>
    public class DisplayTuberPrompt : Command
    {
        /// <summary>
        /// Scope to display the prompt onto
        /// </summary>
        public TuberModalScope Scope;

        /// <summary>
        /// The prompt to display
        /// </summary>
        public IPrompt Prompt;

        /// <summary>
        /// The data for how it should be displayed
        /// </summary>
        public TuberPromptDisplayData displayData;

        /// <summary>
        /// The prompter for the provided scope
        /// </summary>
        public TuberPrompter Prompter { get; private set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="scope">Scope to display the prompt onto</param>
        /// <param name="prompt">The prompt to display</param>
        /// <param name="displayData">The data for how it should be displayed</param>
        public DisplayTuberPrompt(TuberModalScope scope, IPrompt prompt, TuberPromptDisplayData displayData)
        {
            // Fields are only stored here, and the prompter is not looked up until execute runs,
            // so Scope and Prompt may still be changed after construction and before the command
            // starts.
            Scope = scope;
            // Prompt may be reassigned before execute; the wait loop watches the prompter's
            // current prompt rather than this field, so it ends when whatever prompt the prompter
            // holds is cleared.
            Prompt = prompt;
            // Only Application, the app-wide scope, selects the persistent placeholder; every other scope value falls
            // through to the transitory one.
            this.displayData = displayData;
        }

        /// <summary>
        /// Execute the command
        /// </summary>
        public override Il2CppSystem.Collections.IEnumerator execute() => Il2CppInterop.Runtime.CollectionExtensions.WrapToIl2Cpp(run());
        private IEnumerator run() 
        {
            // Find the scope
            Prompter = Scope == TuberModalScope.Application 
                ? PersistentTuberPromptPlaceholder.TuberPrompter 
                : TransitoryTuberPromptPlaceholder.TuberPrompter;

            // Display the prompt using the provided data
            Prompter.DisplayPrompt(Prompt, displayData);

            // Spin until the prompt is over
            while (Prompter.CurrentPrompt != null) 
                yield return null;
        }
    }
}
