using System;
using UnityEngine;

namespace tuber.client.camera {
	/// <summary>
	/// The scene's keeper of named camera locations, looked up when a game is initialized.
	/// </summary>
	public class CameraLocationManager : MonoBehaviour {
		public CameraLocationManager() : base() {
		}

		public CameraLocationManager(IntPtr pointer) : base(pointer) {
		}
	}
}
