using System;
using UnityEngine;

namespace tuber.client.match.voodoo
{
    /// <summary>
    /// Native layout of a pile of pieces on the playmat; its state lives in the native object.
    /// </summary>
    public class TuberLayoutPile : MonoBehaviour
    {
        public TuberLayoutPile() : base() { }
        public TuberLayoutPile(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Native layout that stacks entity views; its state lives in the native object.
    /// </summary>
    public class StackedViewsLayout : MonoBehaviour
    {
        public StackedViewsLayout() : base() { }
        public StackedViewsLayout(IntPtr pointer) : base(pointer) { }
    }
}

namespace tuber.client.match.voodoo
{
    /// <summary>
    /// Native interface of the view that shows the local player's own pieces.
    /// </summary>
    public class ILocalPlayerView : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public ILocalPlayerView(IntPtr pointer) : base(pointer) { }
    }
}
