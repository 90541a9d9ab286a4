/*
 * Report reasons with implicit values zero to three, Abusive first.
 */
namespace tuber.client.chat
{
	public enum TuberReportReason
	{
		Abusive,
		InappropriateUsername,
		Griefing,
		Cheating
	}
}
