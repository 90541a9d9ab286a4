/*
 * Settings prompt tabs, numbered zero to five starting from General.
 */
namespace tuber.client.match.prompt.prompts
{
	public enum SettingsPromptTab
	{
		General,
		Gameplay,
		Video,
		Audio,
		Skins,
		Controls,
	}
}
