/*
 * Declares an attribute view that holds only a preference key, a null-as-false flag, two bool
 * event hooks and a set-preference command.
 */
using solnerex.core.util;
using boardgames.attributes;
using boardgames.match.commands;

namespace tuber.client.match.ui
{
	public class BoolPlayerPrefAttributeView : AttributeView
	{
		public string prefKey;
		public bool nullIsFalse;
		public BoolUnityEvents onValueChanged;
		public BoolUnityEvents onSetPrefRunning;
		private SetPlayerPrefAttributeCommand command;
	}
}
