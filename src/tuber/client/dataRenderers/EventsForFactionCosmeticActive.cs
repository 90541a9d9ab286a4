/*
 * On each version change of the observed FactionData, reports through a bool event whether that
 * faction's cosmetic is active.
 */
using solnerex.core.math;
using solnerex.core.match;
using solnerex.core.match.data;
using solnerex.core.util;
using UnityEngine;
using voodoo;
using tuber.client.match.data;

namespace tuber.client.dataRenderers
{
	public class EventsForFactionCosmeticActive : VersionedDataComponentObserver<FactionData>
	{
		public override void versionChanged()
		{
			this.onActive.Invoke(tuber_canis.data.TuberIAPUtilities.IsCosmeticActive(this.data.Faction));
		}

		public BoolUnityEvents onActive;
	}
}
