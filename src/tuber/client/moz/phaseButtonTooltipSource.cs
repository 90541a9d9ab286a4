/*
 * Keeps a phase button's tooltip text in step with the match's current phase. Start and
 * dirtyUpdate each rebuild phaseButtonTooltip from the responder's label and phase, and
 * GetLocalizedTooltip returns that stored string.
 */
using solnerex.core.match;
using solnerex.mob;
using tuber.client.match.selection;
using voodoo;
namespace tuber.client.moz;

public class PhaseButtonTooltipSource : VersionedView<TuberSelectionResponder>
{
    /// <summary>
    /// Stays null until Start or dirtyUpdate runs with a non-null responder.
    /// </summary>
    public string phaseButtonTooltip { get; set; }

    /// <summary>
    /// The phase button's responder that this tooltip follows: the view's model.
    /// </summary>
    private TuberSelectionResponder subscribedTo => modelState;

    public virtual string GetLocalizedTooltip()
    {
        return phaseButtonTooltip;
    }

    public override void Start()
    {
        base.Start();
        // Without a responder, the tooltip keeps its previous value.
        if (subscribedTo != null)
        {
            PhaseStateComponent phaseStateComponent = PlayerMacro.Instance.MyMatch.FindComponent<PhaseStateComponent>();
            string localizedLabel = Localization.FindLocalizedString(subscribedTo.label);
            // When the current phase is this button's phase, the alternate key also receives the
            // phase's display name. Otherwise only the localized label is passed.
            phaseButtonTooltip = ((!(phaseStateComponent.CurrentPhase.Id == subscribedTo.phaseId)) ? Localization.FormatKeyedStringWithParameters("app-board.tooltip-phase-action", localizedLabel) : Localization.FormatKeyedStringWithParameters("app-board.tooltip-phase-action-alt", phaseStateComponent.CurrentPhase.DisplayName, localizedLabel));
        }
    }

    /// <summary>
    /// Repeats Start's rebuild each time the view is dirtied, so the text picks up a new current
    /// phase.
    /// </summary>
    public override void dirtyUpdate()
    {
        base.dirtyUpdate();
        if (subscribedTo != null)
        {
            PhaseStateComponent phaseStateComponent = PlayerMacro.Instance.MyMatch.FindComponent<PhaseStateComponent>();
            string localizedLabel = Localization.FindLocalizedString(subscribedTo.label);
            phaseButtonTooltip = ((!(phaseStateComponent.CurrentPhase.Id == subscribedTo.phaseId)) ? Localization.FormatKeyedStringWithParameters("app-board.tooltip-phase-action", localizedLabel) : Localization.FormatKeyedStringWithParameters("app-board.tooltip-phase-action-alt", phaseStateComponent.CurrentPhase.DisplayName, localizedLabel));
        }
    }
}
