using System;
using System.Collections.Generic;
using UnityEngine;

namespace lib.src.match.dataRenderers
{
    /// <summary>
    /// Renders the board; it holds the renderers of the warriors on it.
    /// </summary>
    public class BoardRenderer : MonoBehaviour
    {
        public BoardRenderer() : base() { }

        public BoardRenderer(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The warrior renderers under the board.
        /// </summary>
        public List<WarriorRenderer> warriorsList => new List<WarriorRenderer>(gameObject.GetComponentsInChildren<WarriorRenderer>(false));
    }
}
