/*
 * Defines a prompt behaviour for a MultiEntitySelectPrompt that wraps an object given by pointer
 * and holds settable references to its buttons, layout, unit views, view manager, selection
 * responder and highlight animator.
 */
using solnerex.core.ui.prompt.behaviours;
using lotus;
using tuber.client.match.prompt.prompts;
using tuber.client.match.selection;
using tuber.client.match.voodoo;
using UnityEngine;
using UnityEngine.UI;

namespace lib.src.match.prompt.behaviours
{
    public class AdventurousMiceItemSelectPromptBehaviour : PromptBehaviour<MultiEntitySelectPrompt>
    {
        /// <summary>
        /// The pointer goes unchanged to the base constructor, and no other setup happens here.
        /// </summary>
        public AdventurousMiceItemSelectPromptBehaviour(nint pointer) : base(pointer)
        {
        }

        public Button commitButton { get; set; }
        public GameObject cancelButton { get; set; }
        public ITuberViewLayout layout { get; set; }
        /// <summary>
        /// This is an Il2CppSystem list, not a System.Collections.Generic one.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnitView> views { get; set; }
        public ViewManager viewManager { get; set; }
        public TuberSelectionResponder selectionResponder { get; set; }
        public Animator continueHighlight { get; set; }
    }
}
