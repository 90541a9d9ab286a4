using System;
using UnityEngine;

namespace tuber.client.match.battle {
	/// <summary>
	/// Native director of the match's battles. Its bodies are native, so here resolving a move
	/// has nothing to run and gives the plain default.
	/// </summary>
	public class BattleDirector : MonoBehaviour {
		public BattleDirector() : base() {
		}

		public BattleDirector(IntPtr pointer) : base(pointer) {
		}

		public virtual Il2CppSystem.Collections.IEnumerator resolveMove() => null;
	}
}
