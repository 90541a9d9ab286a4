/*
 * Overrides the pass and fail quality hooks: a pass activates each object in enableObjects, and a
 * fail either destroys or deactivates each object in disableObjects.
 */
using System.Collections.Generic;
using UnityEngine;
using tuber;

namespace tuber.client.Quality
{
	public class TuberEnableForQuality : TuberQualityDependentBehaviour {
		public override void meetsQualityRequirement() {
			foreach (GameObject gameObject in this.enableObjects) {
				gameObject.SetActive(true);
			}
		}

		public override void failsQualityRequirement() {
			foreach (GameObject gameObject in this.disableObjects) {
				// The flag is read for every object, so all disabled objects are handled the same
				// way.
				if (this.destroyInsteadOfDisable) {
					Destroy(gameObject);
				} else {
					gameObject.SetActive(false);
				}
			}
		}

		public List<GameObject> enableObjects;

		public List<GameObject> disableObjects;

		public bool destroyInsteadOfDisable;
	}
}
