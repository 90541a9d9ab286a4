/*
 * Fires onFerryChilded when the entity gains its first non-null child and onFerryNotChilded when
 * it loses its last, storing the previous state in cacheChilded so that each event fires only on a
 * change.
 */
using System.Linq;
using solnerex;
using solnerex.core;
using solnerex.core.math;
using solnerex.core.match;
using solnerex.core.match.data;
using solnerex.core.util;
using lotus;
using tuber.client.match.data;
using UnityEngine;
using UnityEngine.Events;
using voodoo;

namespace tuber.client.dataRenderers
{
	public class EventsForChildedFerryRenderer : Observer
	{
		public override void DirtyUpdate()
		{
			bool cacheChilded = this.cacheChilded;
			this.cacheChilded = this.entity.childer.children.Any((EntityComponent child) => child != null);
			// cacheChilded starts false, so an entity whose first update finds no non-null
			// children fires nothing.
			if (cacheChilded != this.cacheChilded)
			{
				if (this.cacheChilded) this.onFerryChilded.Invoke();
				else this.onFerryNotChilded.Invoke();
			}
		}

		public UnityEvent onFerryChilded;

		public UnityEvent onFerryNotChilded;

		public bool cacheChilded;
	}
}
