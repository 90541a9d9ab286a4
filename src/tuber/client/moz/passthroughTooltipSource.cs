/*
 * Returns the referenced tooltip's textTooltip as tooltip text, or an empty string when none is
 * set.
 */
using UnityEngine;
namespace tuber.client.moz;

public class PassthroughTooltipSource : MonoBehaviour
{
    public TuberTooltip referencedTooltip { get; set; }

    public virtual string GetLocalizedTooltip()
    {
        if (!(referencedTooltip == null))
        {
            return referencedTooltip.textTooltip;
        }
        return string.Empty;
    }
}
