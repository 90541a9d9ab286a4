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
	}
}
