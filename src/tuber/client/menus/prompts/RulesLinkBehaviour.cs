/*
 * Makes a UI element act as a link: a pointer click or a submit event closes the rules prompt,
 * then opens an external page, logging any exception instead of letting it propagate.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using zen.src.audio;

namespace tuber.client.menus.prompts
{
    public class RulesLinkBehaviour : MonoBehaviour, IPointerClickHandler, ISubmitHandler
    {
        public RulesPromptBehaviour promptBehaviour;
        public ZenClickEventPlaySound clickSounds;

        void Awake()
        {
        }

        public void OnPointerClick(PointerEventData eventData)
        {
            HandleSubmit();
        }

        public void OnSubmit(BaseEventData eventData)
        {
            HandleSubmit();
        }

        /// <summary>
        /// Mouse clicks and keyboard or gamepad submits both end here, so either input does the
        /// same thing.
        /// </summary>
        void HandleSubmit()
        {
            try
            {
                // Closing runs first, so if it throws, the page is not opened and the error is
                // only logged.
                promptBehaviour.Close();

                UnityEngine.Application.OpenURL("https://studio.example/p/tuber-canis#rules");
            }
            catch (Exception err)
            {
                Widgets.Logging.LogError(false, $"RulesLinkBehaviour.HandleSubmit: {err}");
            }
        }
    }
}
