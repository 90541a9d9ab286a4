/*
 * Defines a tutorial call-to-action keyed "Craft100Hoard". Its action runs two greep easing
 * coroutines one after the other, and its persistent effect is a command that ends the tutorial.
 */
using System.Collections;
using System.Collections.Generic;
using solnerex.PromptSequencing;
using Il2CppSystem;
using tuber.GameTimeline;
using tuber.TimelineIntegration;
using tuber.UI;
using tuber.client.TimelineScripting;
using tuber.client.analytics;
using direbytes.extensions;
using direbytes.extensions.literals;
using solnerex.core.commands;
using solnerex.core.localization;
using solnerex.core.main;
using tuber;
using tuber.client;
using tuber.client.extensions.log;
using tuber.client.match.boards.inventory;
using tuber.client.match.boards.towns;
using tuber.client.match.sequences;
using tuber.client.match.staging;
using tuber.client.match.state.tutorial;
using tuber.client.match.terrains;
using tuber.client.match.tutorial.prototype;

namespace tuber.client.match.tutorial
{
public class HundredsCraftToHoardCallToAction : PromptBehaviourCallToAction
    {
        public override string Identifier
        {
            get
            {
                return "Craft100Hoard";
            }
        }

        /// <summary>
        /// Wraps the managed iterator so that Il2Cpp-side callers can step it as an Il2CppSystem
        /// enumerator.
        /// </summary>
        public override Il2CppSystem.Collections.IEnumerator RunAction() => Il2CppInterop.Runtime.CollectionExtensions.WrapToIl2Cpp(runAction());
        private IEnumerator runAction()
        {
            // Each yield waits for its nested coroutine to finish, so the ease-out starts only
            // after the ease-in completes.
            yield return CoroutineUtils.EaseInGreep();

            yield return CoroutineUtils.EaseOutGreep();
        }

        public override Command GetPersistentTutorialEffect()
        {
            // Builds a fresh command on every call instead of sharing one instance.
            return new EndTutorialCommand();
        }

        public SetTutorialPromptAnim promptAnimCommand;
    }
}
