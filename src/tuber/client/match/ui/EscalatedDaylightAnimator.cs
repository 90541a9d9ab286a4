/*
 * Sets the animator's TryAnimate flag when the view starts, if the match state holds an
 * escalated-daylight or lidless_eye entity whose phaseNum fits the current phase. Start walks the
 * entities in order and stops at the first match, while model updates change nothing.
 */
using System;
using System.Collections.Generic;
using tuber.client.gameserver.apiclient.v30;
using tuber.client.match.behaviours;
using tuber.client.match.data;
using UnityEngine;

namespace tuber.client.match.ui;

[Serializable]
public class EscalatedDaylightAnimator : VersionedView<TurnPhaseData>
{
	public Animator animator;

	// The match this view belongs to, with its rules and state.
	public matchcore.Match match;

	// The turn phase data this view shows: the view's model.
	private TurnPhaseData vData => modelState;
	public System.Collections.IEnumerator Start()
	{
		// Without character rules, no entities are read and the animator keeps its current state.
		if (match.gameRules.characters == null)
		{
			yield break;
		}
		TuberEntitiesProvider entitiesProvider = new TuberEntitiesProvider(match.matchState, "BUSTED");
		List<ApiResolvedEntity> entities = entitiesProvider.GetEntities();
		if (entities == null || entities.Count == 0)
		{
			yield break;
		}
		foreach (ApiResolvedEntity e in entities)
		{
			if (e.definitionId != "escalated-daylight" && e.definitionId != "lidless_eye")
			{
				continue;
			}
			int phaseNum = int.Parse(e.currentValues["phaseNum"]);
			Debug.LogError("ESCALATED uuid = " + e.uuid + ", phaseNum = " + phaseNum.ToString());
			// Only two pairings trigger the animation: phase index 1 with phaseNum 3, or index 2
			// with phaseNum 2. For example, index 2 with phaseNum 3 moves on to the next entity.
			if (vData.currentPhaseIndex == 1 && phaseNum == 3)
			{
				animator.SetBool("TryAnimate", value: true);
				break;
			}
			if (vData.currentPhaseIndex == 2 && phaseNum == 2)
			{
				animator.SetBool("TryAnimate", value: true);
				break;
			}
		}
	}

	public override void dirtyUpdate()
	{
	}
}
