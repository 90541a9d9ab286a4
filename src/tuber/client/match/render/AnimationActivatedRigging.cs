/*
 * Exposes a method, named like an animation event handler, that takes a rig name.
 */
using System;
using UnityEngine;

namespace tuber.client.match.render
{

	public class AnimationActivatedRigging : MonoBehaviour
	{
		public AnimationActivatedRigging() : base() { }
		public AnimationActivatedRigging(IntPtr pointer) : base(pointer) { }

		public void Event_ActivateRig(string rigName)
		{

		}
	}
}
