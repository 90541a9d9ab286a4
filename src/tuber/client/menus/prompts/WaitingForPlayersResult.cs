/*
 * Waiting-for-players outcomes, from Default at zero to Invalid at six.
 */
namespace tuber.client.menus.prompts
{
	public enum WaitingForPlayersResult
	{
		Default,
		Started,
		Cancel,
		Leave,
		StartEarly,
		Removed,
		Invalid
	}
}
