/*
 * Writes a difficulty level into the prompt's clockwork config when its toggle is switched on,
 * with one instance per level. Turning the toggle off leaves the stored difficulty as it was.
 */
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
using tuber_canis.fullbody;
using Il2CppInterop.Runtime.Injection;
using RainbowArt.CleanFlatUI;
using UnityEngine;

namespace lib.src.menus.behaviours
{
    public class ConfigureClockworkDifficultyLevel : MonoBehaviour
    {
        public 
            ConfigureClockworkSettingsPromptBehavior 
            configureOfflineGame;

        /// <summary>
        /// Level this toggle stands for. It is also exposed read-only through ClockworkLevel.
        /// </summary>
        public RootbotDifficulty clockworkLevel;

        public RootbotDifficulty ClockworkLevel
        {
            get { return this.clockworkLevel; }
        }

        /// <summary>
        /// Only the switch to on writes anything. A toggle turning off never clears or changes the
        /// stored level.
        /// </summary>
        public void Event_ToggleChanged(bool isOn)
        {
            if (isOn)
            {
                // The config holds difficulty as an int, so the enum is stored by its underlying
                // numeric value. It must be cast back to be read as a RootbotDifficulty.
                this.configureOfflineGame.clockworkConfig.difficulty = (int)this.clockworkLevel;
            }
        }
    }
}
