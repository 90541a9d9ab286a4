/*
 * Declares an observer of versioned PlayerImageData that holds a TMP_Text target and two key
 * strings, a format and a default.
 */
using solnerex.core.match;
using TMPro;
using tuber.client.match.data;
using voodoo;

namespace tuber.client.match.dataRenderers;

public class ActiveCardTextRenderer : VersionedDataComponentObserver<PlayerImageData>
{
    public TMP_Text text;
    public string locKeyFormat;
    public string defaultLocKey;
}
