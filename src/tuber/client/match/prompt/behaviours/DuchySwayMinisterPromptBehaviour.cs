/*
 * Minimizable prompt behaviour for a DuchySwayMinisterPrompt that holds a layout pile, a skip
 * button, an entity collection and a temporary pile entity. Its initialize, selection-cancel and
 * OnDestroy bodies are empty, so nothing here reads these fields.
 */
using Boardgames.Data;
using solnerex.core.extension;
using solnerex.core.fx;
using solnerex.core.library;
using solnerex.core.match;
using solnerex.core.ui.visuals;
using solnerex.localization;
using Lib.src.match.prompt.prompts;
using Lib.src.match.voodoo;
using tuber.client.experience;
using tuber.client.match.tween;
using tuber.client.match.voodoo;
using UnityEngine;
using UnityEngine.UI;

namespace tuber.client.match.prompt.behaviours
{
    public class DuchySwayMinisterPromptBehaviour : MinimizablePrompt<DuchySwayMinisterPrompt>
    {
        public TuberLayoutPile layoutPile;
        public Button skipButton;
        public TuberEntities entities;
        public EntityComponent tempPile;

        public override void initialize()
        {
        }


        public void Event_CancelSelection()
        {
        }

        /// <summary>
        /// The body is empty and base is not called, so any base OnDestroy logic is replaced, not
        /// extended.
        /// </summary>
        public override void OnDestroy()
        {
        }
    }
}
