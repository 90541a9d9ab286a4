/*
 * Copies this object's world position into the shared static ResetPosition on Awake and when
 * Unity's editor Reset runs.
 */
using UnityEngine;
using tuber;

namespace tuber.client.render {
	public class ForestShaderCutoutPositionReset : MonoBehaviour {
		public void Awake() {
			ForestShaderCutoutProperties.ResetPosition = base.transform.position;
		}

		public void Reset() {
			ForestShaderCutoutProperties.ResetPosition = base.transform.position;
		}
	}
}
