/*
 * Unity component that only declares one boolean event set, onFilled, and no methods.
 */
using UnityEngine;
using solnerex.core.util;

namespace tuber.client.dataRenderers;

public class EventsForSlotFilled : MonoBehaviour
{
	public BoolUnityEvents onFilled;
}
