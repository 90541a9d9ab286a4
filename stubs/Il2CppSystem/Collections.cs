// Stand-in for the game's base-library non-generic collection interfaces as Il2CppInterop shapes them, and the wrapper that hands a managed enumerator (a coroutine) to them.
using System;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
        protected IEnumerator() : base() { }

        /// <summary>
        /// A wrapper over a native pointer yields nothing here, whereas Il2CppInterop calls the
        /// native MoveNext.
        /// </summary>
        public virtual bool MoveNext() => false;
        public virtual Object Current => null;
        public virtual void Reset() { }
    }

    public sealed class ManagedEnumerator : IEnumerator
    {
        public readonly System.Collections.IEnumerator Enumerator;

        public ManagedEnumerator(IntPtr pointer) : base(pointer) { }
        public ManagedEnumerator(System.Collections.IEnumerator enumerator) : base() { Enumerator = enumerator; }

        public override bool MoveNext() => Enumerator != null && Enumerator.MoveNext();
        public override Object Current => Enumerator?.Current as Object;
        public override void Reset() => Enumerator?.Reset();
    }
}

namespace Il2CppInterop.Runtime
{
    public static class CollectionExtensions
    {
        public static Il2CppSystem.Collections.IEnumerator WrapToIl2Cpp(this System.Collections.IEnumerator self) =>
            self == null ? null : new Il2CppSystem.Collections.ManagedEnumerator(self);
    }
}
