/*
 * Drives one row of a match's action log on top of the base log entry. Init runs the base setup,
 * then caches font sizes, the background object and this row's Selectable. The handlers then work
 * from the log held by the base class: one sets the main manager's zoom area from it, one rolls
 * the match back to it and locks later rows, and OnMove moves keyboard selection between sibling
 * rows.
 */
using System.Linq;
using Il2CppSystem;
using UnityEngine;
using Canis;
using Canis.utils.ids;

using TMPro;

using UnityEngine.UI;
using UnityEngine.EventSystems;

using Canis.gameLogs;

using solnerex.canis;
using solnerex.core;
using solnerex.core.commands;
using solnerex.core.input;
using solnerex.core.match;
using solnerex.core.match.commands;
using solnerex.core.match.ui;
using solnerex.core.serialization;

using tuber.canis.tower;
using tuber.canis.community;

namespace tuber.client.match.ui {
    public class TuberActionLogEntry : coreactionlog.actionlog.ActionLogEntry
    {
		    public int headerFontSize;
        public int subheaderFontSize;
        public UnityEngine.GameObject strikeThrough;

        public UnityEngine.GameObject focusButton;
        public UnityEngine.GameObject cardMozButton;
        public UnityEngine.UI.Image tintBacker;
        public Canis.utils.ids.EntityID focusEntity;
        public bool enableFocusButton;
        public solnerex.core.match.EntityComponent dummyCardEntity;

        //defines whether this component is selectable or not through keyboard/ladder navigation
        public UnityEngine.UI.Selectable selectable;

        /// <summary>
        /// Initialize after creation
        /// </summary>
        public override void Init(SerializedGameLog gameLog)
        {
			      base.Init(gameLog);

            // Font sizes are cast to int, so a fractional size such as 18.5 is stored as 18.
            this.headerFontSize = (int)this.header.fontSize;
            this.subheaderFontSize = (int)this.subheader.fontSize;
            // Needs a child at Content/Background under content; if Find returns null, reading
            // gameObject throws.
            this.background = this.content.transform.Find("Content/Background").gameObject;
			      this.selectable = GetComponent<UnityEngine.UI.Selectable>();
        }

        public void Event_ZoomToArea()
        {
           // The log must be a ScriptableGameLog; otherwise the cast gives null and the next line
           // throws.
           var scriptableGameLog = this._log as ScriptableGameLog;
           solnerex.core.comScenes.ComMainManager.Instance.zoomArea.Value = scriptableGameLog.zoomArea;
        }

        public void Event_Undo()
       {
            var log = this._log as TuberSerializedGameLog;
            // Rollback runs only when the log's index differs from its max; when they are equal
            // the click does nothing.
            if(log.max != log.index)
            {
               TuberMatchManager manager = TuberMatchManager.Instance;
               manager.Rollback(log);

               // Every later sibling row loses interactivity; with rows 0–4 and this row at 2,
               // rows 3 and 4 are locked. Each sibling needs a CanvasGroup.
               for(int i = transform.GetSiblingIndex()+1; i < transform.parent.childCount; ++i)
               {
                    (this.transform.parent.GetChild(i).gameObject).GetComponent<CanvasGroup>().interactable = false;
               }
            }
        }

        public virtual void OnMove(AxisEventData eventData)
        {
          var logPanel = this.transform.parent;
          var index = this.transform.GetSiblingIndex();

          // Only Up and Down are handled, and the bounds checks make Up on the first row and Down
          // on the last row do nothing.
          switch (eventData.moveDir)
          {
              case MoveDirection.Up:
                    if(index > 0)
                    {
                        logPanel.GetChild(index-1).GetComponent<UnityEngine.UI.Selectable>().Select();
                    }
                  break;

              case MoveDirection.Down:
                  if(index < logPanel.childCount-1)
                  {
                     logPanel.GetChild(index+1).GetComponent<UnityEngine.UI.Selectable>().Select();
                  }
                  break;
          }
        }
		}
}
