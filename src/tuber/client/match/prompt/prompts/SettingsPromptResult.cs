/*
 * Settings prompt outcomes, with Dismiss as the zero default.
 */
namespace tuber.client.match.prompt.prompts
{
	public enum SettingsPromptResult
	{
		Dismiss,
		Feedback,
		Resign,
		SaveAndExit,
		Account,
		Rules,
		Eula,
		Redeem
	}
}
