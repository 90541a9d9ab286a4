using System;
using UnityEngine;

namespace tuber.client.match.validators {
	/// <summary>
	/// Decides whether a selectable child may be picked; each kind of validator supplies the check.
	/// </summary>
	public abstract class SelectableChildValidator : MonoBehaviour {
		protected SelectableChildValidator() : base() {
		}

		protected SelectableChildValidator(IntPtr pointer) : base(pointer) {
		}

		public abstract bool isValid();
	}
}
