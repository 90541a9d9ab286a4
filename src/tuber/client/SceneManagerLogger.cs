using UnityEngine;
using UnityEngine.SceneManagement;

namespace tuber.client {
	/// <summary>
	/// Looks scenes up through the scene manager, logging each lookup.
	/// </summary>
	public class SceneManagerLogger {
		public Scene GetSceneByName(string name) {
			Scene scene = SceneManager.GetSceneByName(name);
			Debug.Log($"SceneManagerLogger: {name} is {(scene.IsValid() ? "loaded" : "not loaded")}");
			return scene;
		}
	}
}
