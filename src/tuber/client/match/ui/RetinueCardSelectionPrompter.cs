using System;
using UnityEngine;

namespace tuber.client.match.ui
{
    /// <summary>
    /// Native component that opens the retinue card selection.
    /// </summary>
    public class RetinueCardSelectionPrompter : MonoBehaviour
    {
        public RetinueCardSelectionPrompter() : base() { }
        public RetinueCardSelectionPrompter(IntPtr pointer) : base(pointer) { }
    }
}
