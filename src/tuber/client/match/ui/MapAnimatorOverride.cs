/*
 * Serializable pairing of a map layout with the animator controller to use for it.
 */
using System;
using tuber_canis;
using tuber_canis.data;
using UnityEngine;

namespace tuber.client.match.ui
{
    [Serializable]
    public class MapAnimatorOverride
    {
        public MapLayout map;
        public RuntimeAnimatorController animatorController;
    }
}
