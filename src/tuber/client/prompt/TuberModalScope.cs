/*
 * Defines a serializable enum of modal scopes, each pinned to an explicit integer with gaps
 * between values.
 */
using System;

namespace tuber.client.prompt
{
    [Serializable]
    public enum TuberModalScope
    {
        Playmat3D = 10,
        BehindUI = 12,
        PlaymatTutorials = 13,
        PlaymatShop = 14,
        PlaymatReveals = 15,
        PlaymatSelections = 16,
        CombatSelections = 18,
        PlayerInfo = 19,
        PromptTutorials = 20,
        CombatTutorials = 23,
        Menus = 25,
        MenusModals = 30,
        Curtain = 40,
        /// <summary>
        /// Settings is 35 but is listed after Curtain (40), so sorting by value and by declaration
        /// order give different sequences.
        /// </summary>
        Settings = 35,
        Application = 45,
        EnableControllerSupport = 50,
    }
}
