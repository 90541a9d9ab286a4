using System;
using UnityEngine;

namespace tuber.client.input
{
    /// <summary>
    /// Native component that turns pointer input on the playmat into hits on its physical objects.
    /// </summary>
    public class PlaymatPhysicsInput : MonoBehaviour
    {
        public PlaymatPhysicsInput() : base() { }
        public PlaymatPhysicsInput(IntPtr pointer) : base(pointer) { }
    }
}
