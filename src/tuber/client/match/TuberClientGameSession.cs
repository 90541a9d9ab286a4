using System;
using tuber_canis.data;

namespace tuber.client.match {
	/// <summary>
	/// The client's side of a running game: the phase it is in and the local player.
	/// </summary>
	public class TuberClientGameSession : Il2CppSystem.Object {
		public TuberClientGameSession() : base() {
		}

		public TuberClientGameSession(IntPtr pointer) : base(pointer) {
		}

		public PhaseButtonTypes currentPhase;
		public Player me;

		/// <summary>
		/// A player of the session, with the data the match keeps for them.
		/// </summary>
		public class Player : Il2CppSystem.Object {
			public Player() : base() {
			}

			public Player(IntPtr pointer) : base(pointer) {
			}

			public Il2CppSystem.Object associatedData;
		}
	}
}
