/*
 * Attribute view that only declares one boolean event set, isUp, and no methods.
 */
using boardgames.attributes;
using solnerex.core.util;

namespace tuber.client.dataRenderers;

public class EventsForTokenFacingView : AttributeView
{
	public BoolUnityEvents isUp;
}
