/*
 * Switches two groups of Behaviour components on and off, opposite to each other, based on whether
 * the strategic view is active. OnEnable reads the canvas's current flag and applies it, and
 * UpdateWhenStrategicViewChanges can also be called directly with a new flag.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace tuber.client.match.render
{

	public partial class AbleComponentsWhenStrategicViewChanged : MonoBehaviour
	{

		public AbleComponentsWhenStrategicViewChanged() : base() { }
		public AbleComponentsWhenStrategicViewChanged(IntPtr pointer) : base(pointer) { }

		public StrategicViewCanvas strategicViewCanvas;

		public Il2CppReferenceArray<Behaviour> enableComponents;
		public Il2CppReferenceArray<Behaviour> disableComponents;


		public void OnEnable()
		{
			// strategicViewCanvas must be assigned before this object is enabled.
			this.UpdateWhenStrategicViewChanges(this.strategicViewCanvas.strategicViewActive);
		}


		public void OnDisable()
		{
		}

		/// <summary>
		/// While the strategic view shows, enableComponents are on and disableComponents off; the
		/// other way round otherwise.
		/// </summary>
		public void UpdateWhenStrategicViewChanges(bool strategicViewActive)
		{
			foreach (Behaviour component in this.enableComponents)
				component.enabled = strategicViewActive;
			// This loop runs second, so a component listed in both arrays ends up with the
			// disableComponents setting.
			foreach (Behaviour component in this.disableComponents)
				component.enabled = !strategicViewActive;
		}
	}
}
