/*
 * Backs a landing menu prompt whose quit handler closes the application, while
 * setNavigationButtonInteraction enables or disables the whole navigationButtons group at once.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace tuber.client.menus.prompts
{
    public class LandingPromptBehaviour : solnerex.core.ui.prompt.behaviours.PromptBehaviour<LandingPrompt>
    {
        public Button GRMButton;
        public Button[] navigationButtons;

        public override void initialize()
        {
            base.initialize();
        }

        public void Event_Tutorials()
        {
        }

        public void Event_SinglePlayerModes()
        {
        }

        public void Event_MultiPlayerModes()
        {
        }

        public void Event_Quit()
        {
            // Application.Quit ends a built player, but it is ignored while running inside the
            // Unity editor.
            Application.Quit();
        }

        public void Event_Shop()
        {
        }

        public void DismissFriendsPrompt()
        {
        }

        public void setNavigationButtonInteraction(Boolean interactable)
        {
            // Every listed button gets the same value; an empty array changes nothing.
            foreach (Button button in navigationButtons)
            {
                button.interactable = interactable;
            }
        }
    }
}
