/*
 * Unity component holding a cancel button reference alongside a selection, a cached selection
 * node, a nullable-int phase attribute and a cached version number.
 */
using UnityEngine;

using solnerex.core.match.selection;
using tuber.client.match.behaviours;
using tuber.data.attributes;
using tuber.data.identifiers;
using UnityEngine.UI;

namespace tuber.client.match.ui
{
    public class EyrieMoveDecreeCancelVisibility : MonoBehaviour
    {
        /// <summary>
        /// Public, so Unity serializes it and it can be assigned in the inspector.
        /// </summary>
        public GameObject cancelButton;

        Selection selection;

        ISelectionNode cachedSelection;

        Canis.attributes.IAttribute<int?> phaseAttribute;

        ulong cachedVersion;
    }
}
