/*
 * Friends list prompt outcomes, with Dismiss as the zero default.
 */
namespace tuber.client.menus.prompts
{
	public enum FriendsListPromptResult
	{
		Dismiss,
		AddFriend,
		RemoveFriend,
		InviteFriend
	}
}
