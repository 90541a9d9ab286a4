using boardgames.rpc;
using solnerex.core;
using solnerex.core.match.data;
using UnityEngine;
namespace tuber.client.match.behaviours
{
	/// <summary>
	/// Exposes the base entities as TuberEntities; the property is null when the held entities are
	/// of any other type.
	/// </summary>
	public class TuberEntitiesProvider : EntitiesProvider
	{
		public new TuberEntities TuberEntities
		{
			get
			{
				return this.entities as TuberEntities;
			}
		}
	}
}
