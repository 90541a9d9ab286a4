/*
 * Shows the total damage from a CombatInfoData model in a TextMeshPro label, and hides the label
 * when the total is zero or less. The component subscribes through VersionedSubscriber, and its
 * dirtyUpdate override reads modelState.totalDamage each time it runs. combatSide records which
 * side of a combat the label belongs to, and the shown code only stores it.
 */
using Blocks;
using Canis.AppState;
using Canis.Audio;
using Canis.Data;
using Canis.Layout;
using Canis.Models;
using Canis.Movement;
using Canis.Tween;
using Canis.UI;
using Canis.UI.Animators;
using core.AI;
using JetBrains.Annotations;
using TMPro;
using Matchstick;
using Matchstick.Events;
using Offline;
using Platform;
using platformCore;
using PreGenImageManager;
using tuber.canis;
using tuber.canis.entities;
using tuber.client;
using tuber.client.data;
using tuber.client.match.data;
using tuber.client.PrePlaceData;
using tuber.client.rendering.combat;
using tuber.client.rendering.data;
using tuber.client.rendering.entities;
using tuber.client.rendering.events;
using tuber.client.rendering.match;
using tuber.client.rendering.match.presenters;
using tuber.client.rendering.match.views;
using tuber.data;
using tuber.events;
using tuber.match.animations;
using tuber.match.events;
using tuber.match.state.events;
using tuber.render;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using AppState = tuber.client.data.AppState;
using Log = tuber.Log;
using UIImageResource = tuber.render.UIImageResource;
using UITextResource = tuber.render.UITextResource;
using Vector2 = UnityEngine.Vector2;

public class TotalDamageRenderer : VersionedSubscriber<CombatInfoData>
{
    public enum CombatSide
    {
        /// <summary>
        /// Invalid is the first member, so it is the default value of a fresh or unset CombatSide
        /// field.
        /// </summary>
        Invalid,
        Attacker,
        Defender,
    }

    public CombatSide combatSide;

    public TMP_Text totalDamage;

    public override void dirtyUpdate()
    {
        // If no label is assigned in the inspector, the update does nothing instead of throwing.
        if (totalDamage != null)
        {
            // For example, a total of 0 hides the label and a total of 12 shows it. The text is
            // written even while the label is hidden, so it is current when the label is shown
            // again.
            totalDamage.enabled = modelState.totalDamage > 0;
            totalDamage.SetText("{0}", modelState.totalDamage);
        }
    }
}
