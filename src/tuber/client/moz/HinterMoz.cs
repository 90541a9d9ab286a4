using System;
using UnityEngine;

namespace tuber.client.moz
{
    /// <summary>
    /// Native component that shows hints over a view.
    /// </summary>
    public class HinterMoz : MonoBehaviour
    {
        public HinterMoz() : base() { }
        public HinterMoz(IntPtr pointer) : base(pointer) { }
    }
}
