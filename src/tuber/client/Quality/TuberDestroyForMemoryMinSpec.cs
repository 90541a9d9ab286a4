/*
 * Destroys every listed object in Start when the quality level is 0, the lowest index.
 */
using System.Collections.Generic;
using UnityEngine;
using tuber;

namespace tuber.client.Quality {
	public class TuberDestroyForMemoryMinSpec : MonoBehaviour {
		void Start() {
			bool dumb = QualitySettings.GetQualityLevel() == 0;

			if (!dumb) {
				return;
			}
			
			foreach (GameObject gameObject in objectsToDestroy) {
				Destroy(gameObject);
			}
		}	

		/// <summary>
		/// At any level above 0, these objects are left untouched.
		/// </summary>
		public List<GameObject> objectsToDestroy;
	}
}
