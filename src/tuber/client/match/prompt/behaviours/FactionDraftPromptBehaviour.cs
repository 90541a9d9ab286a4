/*
 * Defines a prompt behaviour built on MinimizablePrompt for a FactionDraftPrompt; it only declares
 * fields (prefab associations, two position offsets, a faction and character pair, and two static
 * integers) and no methods.
 */
using System;
using System.Collections.Generic;
using Random = UnityEngine.Random;
using tuber.Game;
using tuber.client.views.match.behaviours.Map;
using tuber.client.match.prompt;
using tuber.client.match.prompt.prompts;
using tuber.client.match.actions;
using tuber.client.events;
using tuber.client.match.actions.prompt_actions;
using tuber.client.tab;
using tuber.client.match.prompt.behaviours;
using Enum = System.Enum;

using DG.Tweening;
using UnityEngine;
using tuber.audio;
using tuber.client.screen.transition;
using tuber.client.load_profiles;
using tuber.client.localization;
using tuber.gamedata.events;
using tuber.view;

namespace tuber.client.match.prompt.behaviours
{
    public class FactionDraftPromptBehaviour : MinimizablePrompt<tuber.client.match.prompt.prompts.FactionDraftPrompt>
    {
        public List<FactionPrefabAssociation> prefabAssociations;

        public Vector3 lessThanFourMozOffset;
        
        public Vector3 moreThanFourMozOffset;

        /// <summary>
        /// Holds a faction value and a vagabond character value as one field, so both are read and
        /// replaced together.
        /// </summary>
        public ValueTuple<tuber_canis.data.Factions, tuber_canis.data.VagabondCharacters> storedCharacter;

        /// <summary>
        /// Static, so one value is shared by every instance of this behaviour rather than held per
        /// prompt.
        /// </summary>
        public static int PressedParam;

        public static int DisabledParam;
    }
}
