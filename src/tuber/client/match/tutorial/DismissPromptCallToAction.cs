/*
 * Runs a tutorial step that opens a prompt dialog and then plays a timed highlight sequence. Start
 * caches the result of GetPersistentTutorialEffect, so the fields must be set before it runs.
 * RunAction picks a dialog from the configured identifier, and PlayTutorialEffects runs DisplayCTA
 * followed by the cached sequence.
 */
#nullable enable

namespace tuber.client.match.tutorial
{
    using System.Collections;
    using solnerex.core;
    using solnerex.core.commands;
    using UnityEngine;

    public class DismissPromptCallToAction : PromptBehaviourCallToAction
    {
        /// <summary>
        /// Either a number or a name resolved through GetEnumValue; if it is empty, RunAction shows
        /// nothing.
        /// </summary>
        public string openCallToActionIdentifier = string.Empty;
        public Animator highlightAnimator;
        /// <summary>
        /// This identifier value selects the resolve dialog; any other value selects the learn
        /// dialog.
        /// </summary>
        public const int ResolveDialog = 1;

        public override string Identifier => this.openCallToActionIdentifier;

        public void Start()
        {
            // The lasting effect is built once the step's fields are set, and is played after the
            // call to action.
            this.persistentTutorialEffect = this.GetPersistentTutorialEffect();
        }

        public override Il2CppSystem.Collections.IEnumerator RunAction() => Il2CppInterop.Runtime.CollectionExtensions.WrapToIl2Cpp(runAction());
        private IEnumerator runAction()
        {
            if (!string.IsNullOrEmpty(this.openCallToActionIdentifier))
            {
                // For example, "1" parses to 1 and picks the resolve dialog, while a non-numeric
                // value falls back to the enum lookup.
                if (!int.TryParse(this.openCallToActionIdentifier, out int ctaId))
                {
                    ctaId = typeof(PromptBehaviourCallToAction).GetEnumValue(this.openCallToActionIdentifier);
                }

                var prompter = GameCore.GetService<IPrompter>();
                prompter.Show(ctaId == DismissPromptCallToAction.ResolveDialog ? UIDialogs.TutorialResolveId : UIDialogs.TutorialLearnId);
            }

            // The dialog is shown before any yield, so the coroutine finishes on its first step.
            yield break;
        }

        public override Command GetPersistentTutorialEffect()
        {
            // Without an animator there is nothing to light, so the base effect is used.
            if (this.highlightAnimator == null)
            {
                return base.GetPersistentTutorialEffect();
            }

            var highlightSequence = new ChainCommand();
            highlightSequence.AddBodyCmd(new BlockCommand());
            highlightSequence.AddBodyCmd(new SetAnimatorBoolCommand(this.highlightAnimator, Animator.StringToHash("Lit"), true));
            // Keeps the highlight lit for five seconds before the dialog is dismissed and the
            // highlight object hidden.
            highlightSequence.AddBodyCmd(new DelayCommand { Millis = 5000 });
            highlightSequence.AddBodyCmd(new DismissDialogCommand());
            highlightSequence.AddBodyCmd(new SetActiveCommand(this.highlightAnimator.gameObject, false));

            // When an image name is set, the picture dialog is dismissed as well, after the
            // highlight is hidden.
            if (this.imageName != null)
            {
                highlightSequence.AddBodyCmd(new DismissDialogCommand { DialogId = UIDialogs.PictureId });
            }

            return highlightSequence;
        }

        public void PlayTutorialEffects()
        {
            (new ActionCommand(() => this.DisplayCTA())
                .Append(this.persistentTutorialEffect ?? new ChainCommand())).Run();
        }
    }
}
