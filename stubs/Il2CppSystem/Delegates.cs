// Stand-in for the game's base-library delegates as Il2CppInterop shapes them: each wraps a managed delegate and Invoke calls it.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        internal System.Delegate ManagedTarget;

        public Delegate(IntPtr pointer) : base(pointer) { }

        internal static T Wrap<T>(System.Delegate target) where T : Delegate
        {
            if (target == null) return null;
            var d = Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
            d.ManagedTarget = target;
            return d;
        }

        /// <summary>
        /// Runs the managed target through DynamicInvoke, whereas Il2CppInterop calls the native
        /// Invoke; with no managed target this returns null and calls nothing.
        /// </summary>
        internal object Call(params object[] args)
        {
            try { return ManagedTarget?.DynamicInvoke(args); }
            catch (TargetInvocationException e) when (e.InnerException != null) { ExceptionDispatchInfo.Throw(e.InnerException); throw; }
        }

        static Delegate With(Delegate like, System.Delegate target)
        {
            if (target == null) return null;
            var d = (Delegate)Activator.CreateInstance(like.GetType(), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore.GetNativeClassPointer(like.GetType())));
            d.ManagedTarget = target;
            return d;
        }

        static System.Delegate As(System.Delegate d, System.Type type) => d.GetType() == type ? d
            : System.Delegate.Combine(d.GetInvocationList().Select(x => System.Delegate.CreateDelegate(type, x.Target, x.Method)).ToArray());

        /// <summary>
        /// Only managed targets are combined, into a new wrapper; a wrapper with no managed target
        /// is dropped in favour of the other, unlike Il2CppInterop's native Combine.
        /// </summary>
        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a?.ManagedTarget == null) return b ?? a;
            if (b?.ManagedTarget == null) return a;
            return With(a, System.Delegate.Combine(a.ManagedTarget, As(b.ManagedTarget, a.ManagedTarget.GetType())));
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source is null || value is null) return source;
            if (ReferenceEquals(source, value)) return null;
            if (source.ManagedTarget == null || value.ManagedTarget == null) return source;
            return With(source, System.Delegate.Remove(source.ManagedTarget, As(value.ManagedTarget, source.ManagedTarget.GetType())));
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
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
    }

    public sealed class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke(T obj) => Call(obj);
        public static implicit operator Action<T>(System.Action<T> f) => Wrap<Action<T>>(f);
    }

    public sealed class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public TResult Invoke() => Call() is TResult r ? r : default;
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public TResult Invoke(T arg) => Call(arg) is TResult r ? r : default;
        public static implicit operator Func<T, TResult>(System.Func<T, TResult> f) => Wrap<Func<T, TResult>>(f);
    }

    public sealed class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Comparison<T> : MulticastDelegate
    {
        public Comparison(IntPtr pointer) : base(pointer) { }
    }
}
