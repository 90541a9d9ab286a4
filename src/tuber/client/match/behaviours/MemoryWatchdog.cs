using System;
using UnityEngine;

namespace tuber.client.match.behaviours
{
    /// <summary>
    /// Native component of the match scene that watches the memory the match uses.
    /// </summary>
    public class MemoryWatchdog : MonoBehaviour
    {
        public MemoryWatchdog() : base() { }
        public MemoryWatchdog(IntPtr pointer) : base(pointer) { }
    }
}
