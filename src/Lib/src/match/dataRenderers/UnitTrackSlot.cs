/*
 * Observes track data like the VP renderer, but on a version change it only runs the base observer
 * handling and leaves its public fields untouched.
 */
using UnityEngine;
using TMPro;
using tuber.client.match.data;

namespace lib.src.match.dataRenderers
{
    public class UnitTrackSlot : global::voodoo.VersionedDataComponentObserver<tuber.client.match.data.TrackInfoData>
    {
        public UnityEngine.GameObject inPlayMarker;
        public int slotNumber;
        public TMPro.TMP_Text vpText;
        public UnityEngine.GameObject cardDraw;
        public override void versionChanged()
        {
            base.versionChanged();
        }
    }
}
