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
			bool flag = components != null && components.Length != 0;
			if (flag) {
				// Level just above the current one, to compare against after jumping to the
				// highest level.
				int num = QualitySettings.GetQualityLevel() + 1;
				QualitySettings.SetQualityLevel(QualitySettings.names.Length - 1);
				// If the highest level is not the next one, step up one level only; otherwise each
				// behaviour is checked for expensive effects.
				bool flag2 = QualitySettings.GetQualityLevel() != num;
				if (flag2) {
					QualitySettings.SetQualityLevel(num);
				} else {
					foreach (TuberAutoDetectBehaviour tuberAutoDetectBehaviour in components) {
						bool flag3 = !tuberAutoDetectBehaviour.MeetsExpensiveQualityRequirements();
						if (flag3) {
							tuberAutoDetectBehaviour.failsQualityRequirement();
						}
					}
				}
			}
		}
	}
}
