// Stand-in for the game's base-library delegates as Il2CppInterop shapes them: each wraps a managed delegate and Invoke calls it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        internal System.Delegate ManagedTarget;

        public Delegate(IntPtr pointer) : base(pointer) { }
        protected Delegate() : base() { }

        internal static T Wrap<T>(System.Delegate target) where T : Delegate, new() => target == null ? null : new T { ManagedTarget = target };

        static Delegate With(Delegate like, System.Delegate target)
        {
            if (target == null) return null;
            var d = (Delegate)Activator.CreateInstance(like.GetType(), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore.GetNativeClassPointer(like.GetType())));
            d.ManagedTarget = target;
            return d;
        }

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a is null) return b;
            if (b is null) return a;
            return With(a, System.Delegate.Combine(a.ManagedTarget, b.ManagedTarget));
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source is null || value is null) return source;
            if (ReferenceEquals(source, value)) return null;
            return With(source, System.Delegate.Remove(source.ManagedTarget, value.ManagedTarget));
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
        protected MulticastDelegate() : base() { }
    }

    public sealed class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer) { }
    }

    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public Action() : base() { }
        public void Invoke() => ((System.Action)ManagedTarget)?.Invoke();
        public static implicit operator Action(System.Action f) => Wrap<Action>(f);
    }

    public sealed class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public Action() : base() { }
        public void Invoke(T obj) => ((System.Action<T>)ManagedTarget)?.Invoke(obj);
        public static implicit operator Action<T>(System.Action<T> f) => Wrap<Action<T>>(f);
    }

    public sealed class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public Action() : base() { }
        public void Invoke(T1 arg1, T2 arg2) => ((System.Action<T1, T2>)ManagedTarget)?.Invoke(arg1, arg2);
        public static implicit operator Action<T1, T2>(System.Action<T1, T2> f) => Wrap<Action<T1, T2>>(f);
    }

    public sealed class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public Func() : base() { }
        public TResult Invoke() => ManagedTarget is System.Func<TResult> f ? f() : default;
        public static implicit operator Func<TResult>(System.Func<TResult> f) => Wrap<Func<TResult>>(f);
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public Func() : base() { }
        public TResult Invoke(T arg) => ManagedTarget is System.Func<T, TResult> f ? f(arg) : default;
        public static implicit operator Func<T, TResult>(System.Func<T, TResult> f) => Wrap<Func<T, TResult>>(f);
    }

    public sealed class Func<T1, T2, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public Func() : base() { }
        public TResult Invoke(T1 arg1, T2 arg2) => ManagedTarget is System.Func<T1, T2, TResult> f ? f(arg1, arg2) : default;
        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> f) => Wrap<Func<T1, T2, TResult>>(f);
    }

    public sealed class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer) { }
        public Predicate() : base() { }
        public bool Invoke(T obj) => ManagedTarget is System.Predicate<T> f && f(obj);
        public static implicit operator Predicate<T>(System.Predicate<T> f) => Wrap<Predicate<T>>(f);
    }

    public sealed class Comparison<T> : MulticastDelegate
    {
        public Comparison(IntPtr pointer) : base(pointer) { }
        public Comparison() : base() { }
        public int Invoke(T x, T y) => ManagedTarget is System.Comparison<T> f ? f(x, y) : 0;
        public static implicit operator Comparison<T>(System.Comparison<T> f) => Wrap<Comparison<T>>(f);
    }
}
