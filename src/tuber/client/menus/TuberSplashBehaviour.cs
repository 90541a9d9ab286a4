/*
 * Runs as a Unity coroutine when the object starts, triggering each intro animation in turn and
 * yielding what its TriggerAndBlock call returns before moving to the next.
 */
using System.Collections;
using System.Collections.Generic;
using tuber.client.animation;
using solnerex.core.commands;
using UnityEngine;


namespace tuber.client.menus
{
    public class TuberSplashBehaviour : MonoBehaviour
    {
        /// <summary>
        /// Played in array order; an empty array ends Start immediately.
        /// </summary>
        public TuberTriggeredBlockingAnimation[] introAnimations;

        public IEnumerator Start()
        {
            foreach (TuberTriggeredBlockingAnimation tuberTriggeredBlockingAnimation in 
                this.introAnimations)
            {
                TuberTriggeredBlockingAnimation currentAnimation = tuberTriggeredBlockingAnimation;

                yield return currentAnimation.TriggerAndBlock();
            }

            yield break;
        }
    }
}
