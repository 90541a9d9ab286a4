/*
 * Entity-list selection command that always requests its selection prompt and holds a public
 * retinue prompt animator; all other behaviour is inherited.
 */
using Canis.boardGame.selection.nodes;
using Canis.utils;
using solnerex.core.match.selection;
using tuber.client.match.ui;

namespace tuber.client.match.selection
{
    public class KeepersGatherRetinueSelectionCommand : BasicEntityListSelectionCommand
    {
        public RetinuePromptAnimator retinueAnimator;

        public override bool ShowSelectionPrompt { get { return true; } }

        /// <summary>
        /// Forwards both arguments unchanged to the base; extended navigation is on unless the
        /// caller passes false.
        /// </summary>
        public KeepersGatherRetinueSelectionCommand(ISelectionNode selectionNode, bool useExtendedNavigation = true) : base(selectionNode, useExtendedNavigation)
        {
        }
    }
}
