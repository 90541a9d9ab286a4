/*
 * Holds a rules prefab and a parent RectTransform as public, Inspector-assignable Unity fields.
 */
using boardgames;
using UnityEngine;

namespace tuber.client.match.ui
{
	public class ChallengeRulesRenderer : MonoBehaviour
	{
		public SubscriptionProvider rulesPrefab;
		public RectTransform rulesParentTransform;
	}
}
