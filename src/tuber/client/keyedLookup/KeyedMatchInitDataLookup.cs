using System;

namespace tuber.client.keyedLookup {
	/// <summary>
	/// Match setups kept under their keys, as the offline matches asset holds them.
	/// </summary>
	public class KeyedMatchInitDataLookup : Il2CppSystem.Object {
		public KeyedMatchInitDataLookup() : base() {
		}

		public KeyedMatchInitDataLookup(IntPtr pointer) : base(pointer) {
		}
	}
}
