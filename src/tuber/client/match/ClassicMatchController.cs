using System;
using UnityEngine;
using tuber.client.match.battle;

namespace tuber.client.match {
	/// <summary>
	/// Controller of a classic match; hands out the battle director it was given.
	/// </summary>
	public class ClassicMatchController : MonoBehaviour {
		public ClassicMatchController() : base() {
		}

		public ClassicMatchController(IntPtr pointer) : base(pointer) {
		}

		public BattleDirector battleDirector;

		public BattleDirector getBattleDirector() => battleDirector;
	}
}
