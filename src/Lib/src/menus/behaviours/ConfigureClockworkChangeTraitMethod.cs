/*
 * Sets the clockwork change method in the prompt's config from the name of the clicked game
 * object. Each clickable object therefore encodes its method in its own name.
 */
using System;
using Ago.Core;
using Ago.Unity;
using Canis.Data;
using Canis.Data.Kvp;
using Canis.Localization;
using Canis.Unity;
using Canis.Unity.Animations;
using Canis.Unity.Debounces;
using Canis.Unity.Events;
using Canis.Utils;
using Canis.Utils.Data;
using Canis.Utils.Localization;
using tuber;
using tuber.Challenges;
using tuber.UI;
using tuber.UI.RootbotChallenges;
using tuber_canis.chevyshev;
using tuber_canis.data;
using Audio.Data;
using Unity.Entities;
using tuber.Audio.Data;
using tuber.Audio.Data.Roots;
using lib.src.menus.behaviours;
using lib.src.utils.extension;
using tubermodclient.lib.src.utils.menulibrary.behaviour;
using tuber.UI.UGUI;
using static tuber_canis.data.RootbotDifficulty;
using lib.src.menus.prompts.behaviours;
using tuber.Languages;
using tubermodclient.lib.src.utils;
using tubermodclient.lib.src.utils.extension;
using NodeCanvas.Tasks.Actions;
using TMPro;
using tubermodclient.lib.src.utils.data.@static;
using Assignment = tuber_canis.data.RootbotTrait.Assignment;
using Il2CppInterop.Runtime.Injection;
using tuber_canis.fullbody;
using static Off.Forest.SheepsController;
using UnityEngine.EventSystems;
using UnityEngine;

namespace lib.src.menus.behaviours
{
    public class ConfigureClockworkChangeTraitMethod : MonoBehaviour, IPointerClickHandler
    {
        public bool isDefined = false;

        public 
            ConfigureClockworkSettingsPromptBehavior 
            configureOfflineGame;

        /// <summary>
        /// Called by the Unity event system on a click. Repeated clicks write the same value again.
        /// </summary>
        public void OnPointerClick(PointerEventData eventData)
        {
            // The name is lowercased before the replacements, so "Locked" becomes
            // "clockwork_no_change" and "Initial" becomes "traits_initial". Matching is by
            // substring. Any other name, such as "Random", is stored lowercased as "random".
            this.configureOfflineGame.clockworkConfig.changeMethod = this.gameObject.name.ToLower().Replace("locked", "clockwork_no_change").Replace("initial", "traits_initial");
        }
    }
}
