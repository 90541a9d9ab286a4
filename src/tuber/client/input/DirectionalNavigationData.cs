using System;

namespace tuber.client.input {
	/// <summary>
	/// Where gamepad navigation goes from a tab in each direction.
	/// </summary>
	public class DirectionalNavigationData : Il2CppSystem.Object {
		public DirectionalNavigationData() : base() {
		}

		public DirectionalNavigationData(IntPtr pointer) : base(pointer) {
		}
	}
}
