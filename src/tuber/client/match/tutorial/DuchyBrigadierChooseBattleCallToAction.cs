/*
 * Plays a tutorial prompt step as a coroutine: it clears the call-to-action, plays a named
 * animation clip on the tutorial UI, then pauses for a time set by player progress.
 */
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.Localization;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using tuber.client.match.sequences;
using TMPro;
using UnityEngine.EventSystems;
using solnerex.core.commands;

namespace tuber.client.match.tutorial
{
	public class DuchyBrigadierChooseBattleCallToAction : PromptBehaviourCallToAction
	{
		public override string Identifier
		{
			get
			{
				return "DuchyBrigadierChooseBattleCallToAction";
			}
		}

		/// <summary>
		/// Wraps runAction so the Il2Cpp runtime can iterate it; steps advance only as the wrapper
		/// is iterated.
		/// </summary>
		public override Il2CppSystem.Collections.IEnumerator RunAction() => Il2CppInterop.Runtime.CollectionExtensions.WrapToIl2Cpp(runAction());
		private IEnumerator runAction()
		{
			this.CallToAction = null;
			// Without a tutorial UI there is nothing to animate, so the step just pauses 0.5
			// seconds and ends.
			if (TutorialUI.Instance == null)
			{
				yield return new WaitForSecondsNowRealtime(0.5f);
				yield break;
			}
			yield return TutorialUI.Instance.PlayNamedAnimationClip(TutorialUI.NAMED_ANIM_CLIP_KEND_ANIM_DONE_INITIAL, null, false, true);
			// A non-null graduatedGoonSchool value lengthens the pause from 0.5 to 1.25 seconds.
			yield return (PlayerData.Instance.graduatedGoonSchool.Value != null) ? new WaitForSecondsNowRealtime(1.25f) : new WaitForSecondsNowRealtime(0.5f);
		}

		/// <summary>
		/// Returning null leaves no lasting tutorial command after this step.
		/// </summary>
		public override Command GetPersistentTutorialEffect()
		{
			return null;
		}

		public SetTutorialPromptAnim promptAnimCommand;
	}
}
