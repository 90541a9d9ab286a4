/*
 * Builds a personality tooltip from the observed entity's latest data: a localized title line,
 * then a bulleted, localized suspicion line when that data is a PersonalityComponent.
 */
using solnerex.core.match;
using voodoo;
namespace tuber.client.moz;

public class PersonalityTooltipSource : VersionedDataComponentObserver<EntityComponent>
{
    public virtual string GetLocalizedTooltip()
    {
        string title = Localization.FindLocalizedString("app-tooltip.personality-title");
        string suspicion = string.Empty;
        // If the data is of any other type, suspicion stays empty, so the result is the title
        // followed by an empty second line.
        PersonalityComponent personalityComponent = component.MostRecentData as PersonalityComponent;
        if (personalityComponent != null)
        {
            int imposterSuspiciousness = personalityComponent.GetImposterSuspiciousness();
            // Levels 0 through 6 each pick a localization key, and any other level falls through
            // to an empty key.
            suspicion = imposterSuspiciousness switch
            {
                0 => "app-penguins.imposter-suspicion-1", 
                1 => "app-penguins.imposter-suspicion-2", 
                2 => "app-penguins.imposter-suspicion-3", 
                3 => "app-penguins.imposter-suspicion-4", 
                4 => "app-penguins.imposter-suspicion-5_q", 
                5 => "app-penguins.imposter-suspicion-6", 
                6 => "app-penguins.imposter-suspicion-7", 
                _ => string.Empty, 
            };
            suspicion = "• " + Localization.FindLocalizedString(suspicion);
        }
        return $"{title}\n{suspicion}";
    }

    /// <summary>
    /// Left empty because the tooltip reads MostRecentData fresh on each request.
    /// </summary>
    public override void versionChanged()
    {
    }
}
