using System;
using UnityEngine;

namespace tuber.client.match.behaviours
{
    /// <summary>
    /// Native component that provides unit views by flavour.
    /// </summary>
    public class FlavoredUnitViewProvider : MonoBehaviour
    {
        public FlavoredUnitViewProvider() : base() { }
        public FlavoredUnitViewProvider(IntPtr pointer) : base(pointer) { }
    }
}
