using System;
using UnityEngine;

namespace lib.canis.src.util {
	/// <summary>
	/// Ranks a selectable object when the first selection is picked; each kind gives its own priority.
	/// </summary>
	public abstract class InitialSelectionPriority : MonoBehaviour {
		protected InitialSelectionPriority() : base() {
		}

		protected InitialSelectionPriority(IntPtr pointer) : base(pointer) {
		}

		public abstract int getPriority();
	}
}
