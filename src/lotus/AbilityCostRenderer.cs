/*
 * Polls an integer cost attribute each frame, rewriting the text field only when the data's
 * version changes.
 */
using Canis.attributes;
using lotus.attributes;
using TMPro;
using tuber.client.data;
using UnityEngine;
using static lotus.attributes.LifeCycleFunction;

namespace lotus
{
    public class AbilityCostRenderer : Observer
    {
        public TMP_Text costField;
        /// <summary>
        /// Starting at MaxValue makes the first data with any other version render immediately.
        /// </summary>
        public ulong cachedVersion = ulong.MaxValue;
        
        public IAttribute<int?> abilityCostAttribute;

        void Update()
        {
            // A missing attribute or missing data skips the frame.
            if (abilityCostAttribute?.data != null && abilityCostAttribute.data.version != cachedVersion)
            {
                costField.text = abilityCostAttribute.data.asCostData();
                cachedVersion = abilityCostAttribute.data.version;
            }
        }
    }
}
