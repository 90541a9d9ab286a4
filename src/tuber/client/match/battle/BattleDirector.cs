using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace tuber.client.match.battle {
	/// <summary>
	/// Native director of the match's battles. Resolving a move is the game's rules, so the
	/// wrapper calls the native method and wraps the enumerator it returns.
	/// </summary>
	public class BattleDirector : MonoBehaviour {
		private static readonly IntPtr NativeMethodInfoPtr_resolveMove;

		static BattleDirector() {
			Il2CppClassPointerStore<BattleDirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.battle", "BattleDirector");
			NativeMethodInfoPtr_resolveMove = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleDirector>.NativeClassPtr, false, "resolveMove", "System.Collections.IEnumerator");
		}

		public BattleDirector() : base() {
		}

		public BattleDirector(IntPtr pointer) : base(pointer) {
		}

		public unsafe virtual Il2CppSystem.Collections.IEnumerator resolveMove() {
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_resolveMove, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}
	}
}
