/*
 * Shows the sprite of the faction bound to this subscriber in a UI image and refreshes it on each
 * dirty update. The faction value comes from the base class's versioned model state. The sprite
 * comes from a lookup in the referenced sprite data.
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
using UnityEngine.EventSystems;
using static Off.Forest.SheepsController;
using tuber.client.match.data;
using tuber.client.match;

namespace lib.src.menus.behaviours
{
    public class FactionImageRenderer : VersionedSubscriber<FactionData>
    {
        public UnityEngine.UI.Image factionImage;
        /// <summary>
        /// Lookup table from faction to sprite. A faction with no entry gets no sprite from it.
        /// </summary>
        public FactionSpriteData referenceData;

        /// <summary>
        /// If the lookup fails, the image keeps the sprite it showed before instead of being
        /// cleared. A faction without a sprite therefore still shows the previous faction's
        /// picture.
        /// </summary>
        public override void dirtyUpdate()
        {
            // Runs on every dirty update and looks the sprite up for the current faction, so the
            // picture follows whichever faction is bound.
            if (this.referenceData.TryGetSprite(this.modelState.Faction.Value, out var sprite))
                this.factionImage.sprite = sprite;
        }
    }
}
