using UnityEngine;

namespace tuber.client.match.render
{
	/// <summary>
	/// The canvas of the strategic (map overview) view; strategicViewActive tells whether it is
	/// showing.
	/// </summary>
	public class StrategicViewCanvas : MonoBehaviour
	{
		public bool strategicViewActive;

		/// <summary>
		/// Turns the strategic view on or off and tells the enabled listeners of this canvas; a
		/// listener enabled later reads the flag itself.
		/// </summary>
		public void SetStrategicViewActive(bool active)
		{
			if (this.strategicViewActive == active)
				return;
			this.strategicViewActive = active;
			foreach (AbleComponentsWhenStrategicViewChanged listener in FindObjectsOfType<AbleComponentsWhenStrategicViewChanged>())
				if (listener.isActiveAndEnabled && listener.strategicViewCanvas == this)
					listener.UpdateWhenStrategicViewChanges(active);
		}
	}
}
