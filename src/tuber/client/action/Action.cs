using System;

namespace tuber.client.action
{
    /// <summary>
    /// Native record of one action a player takes in a match.
    /// </summary>
    public class Action : Il2CppSystem.Object
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }
}
