/*
 * Tunes the Unity quality level at startup from the auto-detect components on the same object, and
 * only when a step up lands on the top level does it let each component drop the features it
 * cannot support.
 */
using UnityEngine;
using tuber;
using tuber.localization;
using Prompter;
using tuber.actionlog;
using tuber.networking;
using tuber.websocket;
using Canis;
using tuber.connection;

namespace tuber.client.Quality {
	public class TuberAutoDetectQuality : MonoBehaviour {

		void Awake() {
			TuberAutoDetectBehaviour[] components = base.GetComponents<TuberAutoDetectBehaviour>();
			if (components != null && components.Length != 0) {
				int nextLevel = QualitySettings.GetQualityLevel() + 1;
				QualitySettings.SetQualityLevel(QualitySettings.names.Length - 1);
				// The level is first forced to the highest index and then compared with current+1.
				// For example, with three levels (0 to 2): starting at 1 gives 2 == 2, so the
				// components are checked; starting at 0 gives 2 != 1, so the level becomes 1.
				if (QualitySettings.GetQualityLevel() != nextLevel) {
					QualitySettings.SetQualityLevel(nextLevel);
				} else {
					foreach (TuberAutoDetectBehaviour tuberAutoDetectBehaviour in components) {
						if (!tuberAutoDetectBehaviour.MeetsExpensiveQualityRequirements()) {
							tuberAutoDetectBehaviour.failsQualityRequirement();
						}
					}
				}
			}
		}
	}
}
