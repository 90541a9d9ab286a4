/*
 * Cycles one manual trait slot of the bound clockwork configuration through the permitted traits,
 * stepping forward or backward and wrapping at either end. The permitted list comes from the
 * shared DefineDimensions data. The written slot belongs to this subscriber's own data, and the
 * subscriber is refreshed after the write.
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
using Assignment = tuber_canis.data.RootbotTrait.Assignment;
using Il2CppInterop.Runtime.Injection;
using tuber_canis.fullbody;
using static Off.Forest.SheepsController;
using lib.src.data;

namespace lib.src.menus.behaviours
{
    public class ClockworkConfigChangeManualTrait : Subscriber<ClockworkConfigData>
    {
        /// <summary>
        /// Position in changeManual that this instance reads and overwrites.
        /// </summary>
        private int index;
        public void SwapTrait(bool direction)
        {
            var data = DefineDimensions.behaviourData.data.clockworkDefinitionsConfig;
            // Finds the current uid's position in the permitted list and steps from it. Backward
            // adds Count−1, which equals −1 modulo Count: with four traits, index 0 backward gives
            // (0+3)%4 = 3, and index 3 forward gives (3+1)%4 = 0. The list must be non-empty,
            // since its count is the modulus.
            base.behaviourData.data.changeManual[this.index] = data.permittedTraits[(data.permittedTraits.FindIndex(x => x.uid == base.behaviourData.data.changeManual[this.index])+(direction ? 1 : data.permittedTraits.Count - 1)) % data.permittedTraits.Count].uid;
            base.dirtyUpdate();
        }
    }
}
