// Stand-in for the game's coreactionlog assembly: the match's action log panel, whose entries are the game's; the panel names no logged entity and toggles nothing here; an entry keeps the game log it was initialized with.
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

    // An entry of the action log panel: it shows the game log it was initialized with.
    public class ActionLogEntry : MonoBehaviour
    {
        public ActionLogEntry() : base() { }
        public ActionLogEntry(IntPtr pointer) : base(pointer) { }

        public TMPro.TMP_Text header;
        public TMPro.TMP_Text subheader;
        public GameObject background;
        public GameObject content;
        protected Canis.gameLogs.SerializedGameLog _log;

        public virtual void Init(Canis.gameLogs.SerializedGameLog gameLog) => _log = gameLog;
    }
}
