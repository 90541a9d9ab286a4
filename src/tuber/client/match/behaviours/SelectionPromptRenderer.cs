using System;
using UnityEngine;

namespace tuber.client.match.behaviours
{
    /// <summary>
    /// Draws a selection prompt (a hint over what can be picked) on the board.
    /// </summary>
    public class SelectionPromptRenderer : MonoBehaviour
    {
        public SelectionPromptRenderer() : base() { }
        public SelectionPromptRenderer(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Takes the drawn prompt off the board.
        /// </summary>
        public void Remove()
        {
            Destroy(gameObject);
        }
    }
}
