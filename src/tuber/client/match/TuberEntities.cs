using System;

namespace tuber.client.match
{
    /// <summary>
    /// Native registry of a match's entities as the client reads them; its state lives in the
    /// native object.
    /// </summary>
    public class TuberEntities : Il2CppSystem.Object
    {
        public TuberEntities(IntPtr pointer) : base(pointer) { }
    }
}
