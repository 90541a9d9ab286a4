/*
 * Account action prompt outcomes, from Dismiss at zero to DeleteAccount at four.
 */
namespace tuber.client.menus.prompts
{
	public enum AccountActionsPromptResult
	{
		Dismiss,
		ChangeAccount,
		ChangePassword,
		Logout,
		DeleteAccount
	}
}
