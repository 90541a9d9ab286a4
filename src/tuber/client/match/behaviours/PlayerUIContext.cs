using System;
using lotus;
using solnerex.core.prefabs.implementations.byflavor;

namespace tuber.client.match.behaviours
{
	/// <summary>
	/// What a player's UI panel is initialized with: whose panel it is, the user shown on it and
	/// the styles of its title and subtitle.
	/// </summary>
	public class PlayerUIContext : EntityInitializationContext
	{
		public PlayerUIContext() : base() {
		}

		public PlayerUIContext(IntPtr pointer) : base(pointer) {
		}

		public User User { get; set; }

		public string TitleTextStyle { get; set; }

		public string SubTitleTextStyle { get; set; }
	}
}
