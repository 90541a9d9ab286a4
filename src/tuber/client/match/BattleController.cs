using System;

namespace tuber.client.match {
	/// <summary>
	/// Controls the battle board; hands out the map it was given.
	/// </summary>
	public class BattleController : Il2CppSystem.Object {
		public BattleController() : base() {
		}

		public BattleController(IntPtr pointer) : base(pointer) {
		}

		public Map map;

		public Map getMap() => map;
	}
}
