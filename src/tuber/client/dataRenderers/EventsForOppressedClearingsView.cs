/*
 * Declares a minimum and maximum clearing count and a boolean event set on an attribute view, with
 * no methods of its own.
 */
using boardgames.attributes;
using solnerex.core.util;

namespace tuber.client.dataRenderers;

public class EventsForOppressedClearingsView : AttributeView
{
	public int minClearingCount;

	public int maxClearingCount;

	public BoolUnityEvents onConditionsMet;
}
