/*
 * Continue-game prompt outcomes with explicit values zero, one and two.
 */
namespace tuber.client.menus.prompts
{
	public enum ContinueGameResult
	{
		Dismiss = 0,
		Continue = 1,
		Delete = 2
	}
}
