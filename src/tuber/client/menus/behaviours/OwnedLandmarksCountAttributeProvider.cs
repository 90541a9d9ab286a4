/*
 * Unity component that returns its MetaAttributes field as the attribute holder and a static array
 * as the definitions it provides.
 */
using System.Collections.Generic;
using UnityEngine;
using IAttributeDefinition = Canis.attributes.IAttributeDefinition;
using IHasAttributes = Canis.attributes.IHasAttributes;
using MetaAttributes = Canis.attributes.meta.MetaAttributes;

namespace tuber.client.menus.behaviours
{
	public class OwnedLandmarksCountAttributeProvider : MonoBehaviour
	{
		public MetaAttributes attributes;

		/// <summary>
		/// Static, so every instance returns this same array; it starts null.
		/// </summary>
		public static IAttributeDefinition[] Attributes;

		public virtual IHasAttributes GetAttributes()
		{
            return attributes;
		}

		public virtual IEnumerable<IAttributeDefinition> ProvidesAttributes()
		{
			return Attributes;
		}
	}
}
