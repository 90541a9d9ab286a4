using System;
using UnityEngine;

namespace tuber.client.camera
{
    /// <summary>
    /// Native component that hands out control of the playmat camera.
    /// </summary>
    public class CameraControlProvider : MonoBehaviour
    {
        public CameraControlProvider() : base() { }
        public CameraControlProvider(IntPtr pointer) : base(pointer) { }
    }
}
