/*
 * Binds a custom choice prompt to UI buttons. Initialize pairs each valid response with the button
 * at the same index, so clicking it resolves the prompt with that response. Event_Cancel cancels
 * the prompt through the prompt itself instead of resolving it.
 */
using Boardgames.Data;
using solnerex.core.extension;
using solnerex.core.match;
using solnerex.core.rendering;
using solnerex.core.ui.prompt.behaviours;
using solnerex.core.ui.selection;
using solnerex.core.ui.visuals;
using solnerex.core.utils.enumeration;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber.client.match.prompt.prompts;
using UnityEngine.UI;

namespace tuber.client.match.prompt.behaviours
{
    public class CustomChoicePromptBehaviour : PromptBehaviour<CustomChoicePrompt>
    {
        /// <summary>
        /// Indexed in step with the prompt's valid responses, so it needs at least as many buttons
        /// as there are choices; any extra buttons get no listener.
        /// </summary>
        public Il2CppReferenceArray<Button> buttons;

        /// <summary>
        /// Binds each button to the valid choice at its index, so a click resolves the prompt with
        /// that choice.
        /// </summary>
        public override void initialize()
        {
            // Copies the responses into an array so they can be indexed alongside the buttons.
            var choices = System.Linq.Enumerable.ToArray(prompt.value.validResponses);
            for (int i = 0; i < choices.Length; i++)
            {
                // Copies the response into a loop-local variable so each lambda keeps its own
                // choice; capturing the shared i would make every button use the final index.
                var choice = choices[i];
                buttons[i].onClick.AddListener((UnityEngine.Events.UnityAction)(() => Resolve(choice)));
            }
        }

        public void Event_Cancel()
        {
            prompt.value.Cancel();
        }
    }
}
