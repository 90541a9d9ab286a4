using solnerex.core.commands;

namespace tuber.client.match.sequences.core
{
	/// <summary>
	/// Runs a sequence's animation commands as tasks.
	/// </summary>
	public static class TuberTaskExecutor
	{
		/// <summary>
		/// The task of an animation command is its execution; a command with nothing to run gives null.
		/// </summary>
		public static Il2CppSystem.Collections.IEnumerator runAnimationCommand(Command command, TuberGenericSequence sequence) => command?.execute();
	}
}
