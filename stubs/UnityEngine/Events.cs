// Stand-in for the Unity engine's UnityEngine.Events: UnityEvent and UnityEvent<T> keeping their runtime listeners, and the UnityAction delegates.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);

    public abstract class UnityEventBase : Il2CppSystem.Object
    {
        protected UnityEventBase() : base() { }
        protected UnityEventBase(IntPtr pointer) : base(pointer) { }
    }

    public class UnityEvent : UnityEventBase
    {
        private readonly List<UnityAction> listeners = new List<UnityAction>();
        public UnityEvent() : base() { }
        public UnityEvent(IntPtr pointer) : base(pointer) { }
        public void AddListener(UnityAction call) => listeners.Add(call);
        public void RemoveListener(UnityAction call) => listeners.Remove(call);
        public void Invoke() { foreach (var l in listeners.ToArray()) l(); }
    }

    public class UnityEvent<T0> : UnityEventBase
    {
        private readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();
        public UnityEvent() : base() { }
        public UnityEvent(IntPtr pointer) : base(pointer) { }
        public void AddListener(UnityAction<T0> call) => listeners.Add(call);
        public void Invoke(T0 arg0) { foreach (var l in listeners.ToArray()) l(arg0); }
    }
}
