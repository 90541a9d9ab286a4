/*
 * Observes versioned RecruitRateData and exposes a TextMeshPro text and a UI Image as settable
 * properties.
 */
namespace tuber.client.match.dataRenderers;

public class RecruitRateRenderer
    : global::voodoo.VersionedDataComponentObserver<global::tuber.client.match.data.RecruitRateData>
{
    public global::TMPro.TMP_Text recruitText { get; set; }

    public global::UnityEngine.UI.Image recruitImage { get; set; }
}
