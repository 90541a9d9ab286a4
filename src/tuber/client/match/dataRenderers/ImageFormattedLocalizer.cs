/*
 * On each data version change, looks up the string for locKeyFormat through Locale.Get and formats
 * it with the observed ImageLookup's Image as the argument.
 */
using TMPro;
using solnerex;
using solnerex.core.data.composition;

namespace tuber.client.match.dataRenderers {
    public class ImageFormattedLocalizer : global::voodoo.VersionedDataComponentObserver<ImageLookup> {
        public string locKeyFormat;
        public TMP_Text text;

        public override void versionChanged() {
            base.versionChanged();
            string localizedText = Locale.Get(locKeyFormat);
            text.text = string.Format(localizedText, data.Image);
        }
    }
}
