using System;
using UnityEngine;

namespace tuber.client.input
{
    /// <summary>
    /// Native component that minimises a prompt and blocks input while its button is held.
    /// </summary>
    public class MinimizeAndDisableInputOnButtonPress : MonoBehaviour
    {
        public MinimizeAndDisableInputOnButtonPress() : base() { }
        public MinimizeAndDisableInputOnButtonPress(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Native component of a card that can be dragged from the hand.
    /// </summary>
    public class DraggableCard : MonoBehaviour
    {
        public DraggableCard() : base() { }
        public DraggableCard(IntPtr pointer) : base(pointer) { }
    }
}
