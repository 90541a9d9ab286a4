/*
 * An AttributeView holding Animator and TMP_Text fields, whose start and dirtyUpdate overrides
 * only defer to AttributeView.
 */
using boardgames.attributes;
using TMPro;
using UnityEngine;

namespace tuber.client.match.dataRenderers
{
    public class SpringUprisingDieRollRenderer : AttributeView
    {
        public int resultIndex;

        public TMP_Text suitText;
        public string suitLocKeyFormat;

        public string animParam;

        public Animator animator;

        public int cachedValue;

        public override void start()
        {
            base.start();
        }

        public override void dirtyUpdate()
        {
            base.dirtyUpdate();
        }

        /// <summary>
        /// The body is empty, so calling this public method has no effect.
        /// </summary>
        public void Event_ShowRollResult()
        {

        }
    }
}
