using System;
using UnityEngine;

namespace tuber.client.match.battle {
	/// <summary>
	/// The damage display that the battle and quick-battle damage renderers drive.
	/// </summary>
	public class CombatDamageRenderer : MonoBehaviour {
		public CombatDamageRenderer() : base() {
		}

		public CombatDamageRenderer(IntPtr pointer) : base(pointer) {
		}
	}
}
