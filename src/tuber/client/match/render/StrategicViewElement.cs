using System;
using UnityEngine;

namespace tuber.client.match.render
{
    /// <summary>
    /// Native component of an icon or label shown in the strategic (map overview) view.
    /// </summary>
    public class StrategicViewElement : MonoBehaviour
    {
        public StrategicViewElement() : base() { }
        public StrategicViewElement(IntPtr pointer) : base(pointer) { }
    }
}
