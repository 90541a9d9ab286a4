/*
 * Redeem prompt outcomes, where Redeem is zero, so a default value reads as Redeem.
 */
namespace tuber.client.menus.prompts
{
	public enum RedeemPromptResult
	{
		Redeem,
		Cancel
	}
}
