// Stand-in for the Unity engine's UnityEngine.Networking.UnityWebRequest (named by the client's callbacks; nothing is sent).
using System;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object
    {
        public UnityWebRequest() : base() { }
        public UnityWebRequest(IntPtr pointer) : base(pointer) { }
    }
}
