using System;
using UnityEngine;

namespace tuber.client.match.voodoo;

/// <summary>
/// Places pieces into the fixed transforms in slots; behaviour of each flag rests on code not
/// defined in this class.
/// </summary>
public class FixedSlottedLayout : MonoBehaviour
{
    // Fields
    public Il2CppSystem.Collections.Generic.List<Transform> slots;
    public bool collapseEmptySlots;
    public bool hideStandinsWhenFilled;
    public bool hideStandinsBeforeMove;
    public Il2CppSystem.Collections.Generic.List<FixedSlottedLayout.StandIn> standIns;

    // Nested Types
    [Serializable]
    public sealed class StandIn : Il2CppSystem.ValueType
    {
        // Fields
        public GameObject standInObject;
        public tuber.client.animation.TuberTriggeredBlockingAnimation showAnimation;
        public tuber.client.animation.TuberTriggeredBlockingAnimation hideAnimation;
    }
}
