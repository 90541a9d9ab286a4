/*
 * Drives animator bool parameters from the game's current phase button type. Each dirty update
 * reads the phase from the responder's client game session, then sets every configured parameter
 * true for its matching entry and false otherwise. A private helper looks up the player after the
 * local player through the stats manager, draws that player's icon and records that it did so.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Diagnostics.CodeAnalysis;
using tuber.client.match.selection;
using tuber_canis;
using tuber_canis.data;
using tuber.client;
using tuber.client.data;
using tuber.client.util;
using UnityEngine.UI;

namespace tuber.client.match.ui
{
    /**
     * Display a different avatar for the phase the game is in
     */
    public class PhaseButtonStateRenderer : VersionedView<TuberSelectionResponder>
    {
        public Animator animator;

        public Image nextAvatarIcon;
        /// <summary>
        /// Order does not matter; a phase listed twice turns on both of its parameters.
        /// </summary>
        public List<PhaseStateAnimation> phaseStateAnimations = new List<PhaseStateAnimation>();
        
        [Serializable]
        public struct PhaseStateAnimation
        {
            public PhaseButtonTypes Phase;
            public string AnimParam;
        }

        [Serializable]
        public struct VagabondCharacterOverrides
        {
            public VagabondCharacters character;
            public Color colorOverride;
            public Sprite spriteOverride;
        }
        
        public bool nextAvatarIconSetup = false;

        /// <summary>
        /// The phase button's responder this view shows: the view's model.
        /// </summary>
        private TuberSelectionResponder activeResponder => modelState;


        public static readonly int inactive = Animator.StringToHash("inactive");
        
        public override void OnEnable()
        {
            base.OnEnable();
        }

        public override void dirtyUpdate()
        {
            // A session of another type makes the cast null and this line throw.
            PhaseButtonTypes currentPhase = (activeResponder.gameSession as TuberClientGameSession).currentPhase;

            foreach (var anim in phaseStateAnimations)
            {
                // Writing false to the non-matching entries clears the previous phase's flag, so
                // only the current phase stays set.
                animator.SetBool(anim.AnimParam, anim.Phase == currentPhase);
            }
        }
            
        private void setupNextPlayerIcon()
        {
            // Does nothing when no icon is assigned, leaving nextAvatarIconSetup false.
            if (nextAvatarIcon != null)
            {
                playerdata myData = (activeResponder.gameSession as TuberClientGameSession).me.associatedData as playerdata;
                playerdata nextPlayerData = Managers.Stats.getNextPlayer(myData);
                ExtensionMethods.setupTuberIcon(nextAvatarIcon, nextPlayerData);

                nextAvatarIconSetup = true;
            }
        }
    }
}
