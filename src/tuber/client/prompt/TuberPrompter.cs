using System;
using solnerex.core.ui.prompt.prompts;
using UnityEngine;

namespace tuber.client.prompt
{
    /// <summary>
    /// Base of the components that show prompts in a modal scope: the prompt displayed last is the
    /// current one until it closes. The native prompters override CurrentPrompt and Prompt, whose
    /// base has no display of its own to run.
    /// </summary>
    public class TuberPrompter : MonoBehaviour
    {
        public TuberPrompter() : base() { }
        public TuberPrompter(IntPtr pointer) : base(pointer) { }

        private IPrompt displayed;

        public virtual IPrompt CurrentPrompt => displayed != null && !displayed.Closed ? displayed : null;

        public virtual Il2CppSystem.Collections.IEnumerator Prompt(IPrompt prompt, TuberPromptDisplayData displayData) => null;

        /// <summary>
        /// Runs the prompt's display on this prompter without waiting for it; the prompt is the
        /// current one until it closes.
        /// </summary>
        public void DisplayPrompt(IPrompt prompt, TuberPromptDisplayData displayData)
        {
            displayed = prompt;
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
