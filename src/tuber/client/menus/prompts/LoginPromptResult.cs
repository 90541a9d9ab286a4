/*
 * Login prompt outcomes, where Login, not Cancel, is the zero default.
 */
namespace tuber.client.menus.prompts
{
	public enum LoginPromptResult
	{
		Login,
		Cancel,
		NewAccount,
		ForgotPassword
	}
}
