using System;
using solnerex.core.ui.prompt.prompts;
using UnityEngine;

namespace tuber.client.prompt
{
    /// <summary>
    /// Native base of the components that show prompts in a modal scope. The prompters override
    /// CurrentPrompt and Prompt; the base bodies are native, so here they hold no prompt.
    /// </summary>
    public class TuberPrompter : MonoBehaviour
    {
        public TuberPrompter() : base() { }
        public TuberPrompter(IntPtr pointer) : base(pointer) { }

        public virtual IPrompt CurrentPrompt => null;

        public virtual Il2CppSystem.Collections.IEnumerator Prompt(IPrompt prompt, TuberPromptDisplayData displayData) => null;

        /// <summary>
        /// Runs the prompt's display on this prompter without waiting for it.
        /// </summary>
        public void DisplayPrompt(IPrompt prompt, TuberPromptDisplayData displayData)
        {
            Il2CppSystem.Collections.IEnumerator display = Prompt(prompt, displayData);
            if (display != null)
                StartCoroutine(display);
        }
    }
}

namespace tuber.client.prompt.commands
{
    /// <summary>
    /// Marks the prompter that outlives scene changes; TuberPrompter is the one on the loaded
    /// placeholder, null while there is none.
    /// </summary>
    public class PersistentTuberPromptPlaceholder : MonoBehaviour
    {
        public static TuberPrompter TuberPrompter => FindObjectOfType<PersistentTuberPromptPlaceholder>()?.GetComponentInChildren<TuberPrompter>();
    }

    /// <summary>
    /// Marks the prompter of the current scene; TuberPrompter is the one on the loaded
    /// placeholder, null while there is none.
    /// </summary>
    public class TransitoryTuberPromptPlaceholder : MonoBehaviour
    {
        public static TuberPrompter TuberPrompter => FindObjectOfType<TransitoryTuberPromptPlaceholder>()?.GetComponentInChildren<TuberPrompter>();
    }
}
