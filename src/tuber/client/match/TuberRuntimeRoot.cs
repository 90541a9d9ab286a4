using System;
using UnityEngine;

namespace tuber.client.match {
	/// <summary>
	/// The client's runtime root: the one instance, set when it wakes, holds the running match.
	/// </summary>
	public class TuberRuntimeRoot : MonoBehaviour {
		public TuberRuntimeRoot() : base() {
		}

		public TuberRuntimeRoot(IntPtr pointer) : base(pointer) {
		}

		public static TuberRuntimeRoot Instance { get; private set; }

		public Component match;

		public void Awake() => Instance = this;

		public T GetMatch<T>() where T : Component => match as T;
	}
}
