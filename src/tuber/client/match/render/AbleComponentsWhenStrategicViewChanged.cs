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


		/// <summary>
		/// Applies the canvas's current state on enable so the component sets match the view at
		/// once; strategicViewCanvas must be assigned before this runs.
		/// </summary>
		public void OnEnable()
		{
			this.UpdateWhenStrategicViewChanges(this.strategicViewCanvas.strategicViewActive);
		}


		public void OnDisable()
		{
		}
	}
}
