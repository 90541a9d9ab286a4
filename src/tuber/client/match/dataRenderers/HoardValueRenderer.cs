/*
 * Shows how many non-null entries the observed entity's children collection holds, writing that
 * count as text into a TextMeshPro label whenever the observer runs its dirty update.
 */
using voodoo;
using Timer = System.Timers.Timer;
using TMPro;
using tuber.client.Helpers;
using skul9.data;
using lotus.data;
using voodoo;
using lotus.utils;
using tuber.client.match.command;
using solnerex;
using solnerex.core.match.command.action;
using solnerex.obstacle.match.data;
using tuber.client.match.dispatch;
using solnerex.waymatch.match.model;
using solnerex.obstacle.match.model.objectiveState;
using solnerex.core.match.model;
using solnerex.core.match.data;
using solnerex.obstacle.match.model;
using solnerex.boardgame.match.model;
using lotus;
using tuber.client.match.utility;
using tuber.client.match.runtime;
using UnityEngine;
using UnityEngine.Events;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Linq;

namespace tuber.client.match.dataRenderers {
    public class HoardValueRenderer : lotus.Observer {
        public TMP_Text label;
        /// <summary>
        /// The amount the observer observes: the items the observed hoard holds.
        /// </summary>
        public int value => this.entity.childer.children.Count(item => item != null);

        public override void DirtyUpdate() {
            base.DirtyUpdate();
            // The count is recomputed on every call by scanning children, so null slots are
            // skipped; an entity whose children are all null shows 0.
            label.text = value.ToString();
        }
    }
}
