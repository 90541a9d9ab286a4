// Stand-in for the game's coreactionlog assembly: the match's action log panel, whose entries are the game's; the panel names no logged entity and toggles nothing here.
using System;
using UnityEngine;

namespace coreactionlog.actionlog
{
    public class AttributeActionLog : MonoBehaviour
    {
        public AttributeActionLog() : base() { }
        public AttributeActionLog(IntPtr pointer) : base(pointer) { }

        public virtual string logEntityName => null;
        public virtual void Event_ToggleExpanded() { }
    }
}
