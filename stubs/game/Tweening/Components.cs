// Stand-in for the game's tweening components (Tweening.Components): a movement tween and its duration.
using System;

namespace Tweening.Components
{
    public class SimpleTweenMovement : UnityEngine.MonoBehaviour
    {
        public SimpleTweenMovement() : base() { }
        public SimpleTweenMovement(IntPtr pointer) : base(pointer) { }
        public float time;
    }
}
