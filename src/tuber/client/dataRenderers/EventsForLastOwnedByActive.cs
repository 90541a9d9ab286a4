/*
 * On each dirty update, gets this observer's cosmetic states from the provider, converts them to a
 * bool through Challenge.FromMatchStates, and passes that bool to the events.
 */
using solnerex;
using solnerex.core;
using solnerex.core.match;
using solnerex.core.match.data;
using solnerex.core.util;
using lotus;

namespace tuber.client.dataRenderers
{
	public class EventsForLastOwnedByActive : Observer
	{
		public override void DirtyUpdate()
		{
			CosmeticStates lastOwnedByActive = this.entitiesProvider.getCosmeticStates(this);
			this.events.Invoke(Challenge<CosmeticStates>.FromMatchStates(this.entitiesProvider, lastOwnedByActive));
		}

		public BoolUnityEvents events;

		public EntitiesProvider entitiesProvider;
	}
}
