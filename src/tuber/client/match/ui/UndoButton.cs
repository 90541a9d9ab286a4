/*
 * Drives an undo control in the match UI. Each dirty update sets the animator's undo flag
 * according to whether the undo ability can act on the current selection. A click turns that
 * ability into a match action for the same selection and sends it to the session through the match
 * UI, then closes the popups and refreshes the staged view.
 */
using System.Collections.Generic;
using solnerex.core.extensions;
using solnerex.core.input;
using solnerex.core.match;
using solnerex.core.match.actions;
using solnerex.core.match.entities;
using solnerex.core.match.event_system;
using solnerex.core.match.selection;
using solnerex.game_content.core.match.logic.entities.abilities;
using tuber.client.match.behaviours;
using tuber.client.match.selection;
using tuber.client.shared.ui;
using UnityEngine;
using IEnumerator = System.Collections.IEnumerator;

namespace tuber.client.match.ui
{
    public class UndoButton : VersionedView<TuberSelectionResponder>
    {
        public Animator animator;
        
        public TuberEntitiesProvider provider;
        
        public EntityComponent undoAbility;
        
        public Selection selection;

        /// <summary>
        /// The match UI that hands actions to the session, and the canvas with the staged view and
        /// the popups.
        /// </summary>
        public MatchUI ui;
        public UxCanvas uxCanvas;

        private void ClosePopups() => uxCanvas.ClosePopups();

        /// <summary>
        /// Hashed once, so each dirty update sets the flag by integer ID rather than by string.
        /// </summary>
        public static readonly int UndoOnHash = Animator.StringToHash("UndoOn");
        
        public override void OnEnable()
        {
        }
        
        public override void Start()
        {
        }

        private IEnumerator Init()
        {
            yield break;
        }

        public override void dirtyUpdate()
        {
            animator.SetBool(UndoOnHash, undoAbility.CanPerformAbilities(selection));
        }

        public void Event_Click()
        {
            Debug.Log("Selection_:"+ selection.selectedPieceID.value);
            MatchAction matchAction = undoAbility.GenerateAction(selection);
            // A null action ends the click without a session call, popup close or staged refresh.
            if (matchAction == null)
            {
                return;
            }
            // The session call takes a list, so the single undo action is wrapped in a one-item
            // list.
            ui.TryExecuteSessionActions(new List<MatchAction>
            {
                matchAction
            });
            ClosePopups();
            uxCanvas.RefreshStaged();
        }
    }
}
