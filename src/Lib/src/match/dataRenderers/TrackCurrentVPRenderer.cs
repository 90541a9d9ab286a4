/*
 * Shows the observed track data's VP value as text after each version change, and clears the text
 * when no value is set.
 */
using UnityEngine;
using TMPro;
using tuber.client.match.data;

namespace lib.src.match.dataRenderers
{
    public class TrackCurrentVPRenderer : global::voodoo.VersionedDataComponentObserver<tuber.client.match.data.TrackInfoData>
   {
        public TMP_Text vpText;
        public override void versionChanged()
        {  
            base.versionChanged();
             if (data.VpValue == null)
            {
                vpText.text = "";
              return;
            }
            else if(data.VpValue >= 0)
            {
                // Zero and positive values get an explicit plus sign, so 3 shows as "+3" and 0 as
                // "+0".
                vpText.text = "+" + data.VpValue.ToString();
            }
            else
            {
                vpText.text = data.VpValue.ToString();
            }
        }
}
}
