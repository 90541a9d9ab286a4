using System;
using tuber_canis.data;
using UnityEngine;

namespace tuber.client.match {
	/// <summary>
	/// The board map of a loaded board scene, laid out in one map layout.
	/// </summary>
	public class Map : MonoBehaviour {
		public Map() : base() {
		}

		public Map(IntPtr pointer) : base(pointer) {
		}

		public MapLayout currentMapLayout;

		public MapLayout getCurrentMapLayout() => currentMapLayout;
	}
}
