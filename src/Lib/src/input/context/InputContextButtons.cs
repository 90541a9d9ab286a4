using System;
using UnityEngine;

namespace lib.src.input.context
{
    /// <summary>
    /// Native component that passes a click on to a button of the current input context.
    /// </summary>
    public class ButtonClickPassthrough : MonoBehaviour
    {
        public ButtonClickPassthrough() : base() { }
        public ButtonClickPassthrough(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Native component of a button that the input module (gamepad or keyboard) can press.
    /// </summary>
    public class InputModuleButton : MonoBehaviour
    {
        public InputModuleButton() : base() { }
        public InputModuleButton(IntPtr pointer) : base(pointer) { }
    }
}
