// Stand-in for the game's TPD.BlockingAnimation: a component whose Block coroutine holds its caller while the animation blocks.
using System;
using System.Collections;
using Il2CppInterop.Runtime;

namespace TPD
{
    public class BlockingAnimation : UnityEngine.MonoBehaviour
    {
        public BlockingAnimation() { }
        public BlockingAnimation(IntPtr pointer) : base(pointer) { }

        // Played clip lengths are the engine's; here the animation takes the one frame the animator needs to see
        // its trigger, then the caller is held for as long as whileWaiting returns true.
        public Il2CppSystem.Collections.IEnumerator Block(Il2CppSystem.Func<bool> whileWaiting)
        {
            return Blocking(whileWaiting).WrapToIl2Cpp();
        }

        private static IEnumerator Blocking(Il2CppSystem.Func<bool> whileWaiting)
        {
            yield return null;
            while (whileWaiting != null && whileWaiting.Invoke())
                yield return null;
        }
    }
}
