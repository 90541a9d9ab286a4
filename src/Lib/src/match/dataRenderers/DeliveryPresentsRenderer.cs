/*
 * Declares a component that extends VersionedDataComponentObserver over DeliveryPresentsData and
 * holds animators, strategic view elements, a text field, trigger values and a stored count, with
 * no methods of its own.
 */
using tuber.client.match.data;
using tuber.client.match.render;
using UnityEngine;
using voodoo;
using TMPro;

namespace lib.src.match.dataRenderers
{
    public class DeliveryPresentsRenderer : VersionedDataComponentObserver<DeliveryPresentsData>
    {
        /// <summary>
        /// Static, so one value is shared by every instance rather than set per component.
        /// </summary>
        public static string deliveryChallengeScenarioNameA;
        public static string deliveryChallengeScenarioNameB;

        public int showTrigger;
        public int openTrigger;
        public int hideTrigger;

        public Animator nestAnimator;
        public Animator mainEggAnimator;
        public Animator secondaryEggAnimator;

        public StrategicViewElement countStrategicViewIcon;
        public StrategicViewElement eggStrategicViewIcon;

        public TMP_Text stratCountText;
        
        /// <summary>
        /// Starts at zero until assigned.
        /// </summary>
        public int previousCount;
    }
}
