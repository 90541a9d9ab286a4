// Stand-in for the game's voodoo assembly: versioned views, subscribers and data observers that call their override when the data they are given changes version. Also declares the empty voodoo namespaces the client imports.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

public class VersionedView<T> : MonoBehaviour
{
    public T modelState;
    private object seenModel;
    private ulong seenVersion;

    public VersionedView() : base() { }
    public VersionedView(IntPtr pointer) : base(pointer) { }

    public virtual ulong currentModelVersion => voodoo.Versions.Of(modelState);

    public virtual void Start() => start();
    public virtual void start() { }
    public virtual void OnEnable() { }

    public virtual void Update()
    {
        if (modelState == null) return;
        ulong version = currentModelVersion;
        if (ReferenceEquals(seenModel, modelState) && seenVersion == version) return;
        seenModel = modelState;
        seenVersion = version;
        dirtyUpdate();
    }

    public virtual void dirtyUpdate() { }

    // The nearest object of that kind on this view's object or its parents.
    public P GetParent<P>() => GetComponentInParent<P>();
}

public class VersionedSubscriber<T> : MonoBehaviour
{
    public T modelState;
    private object seenModel;
    private ulong seenVersion;

    public VersionedSubscriber() : base() => voodoo.Versions.EachFrame(this, Check);
    public VersionedSubscriber(IntPtr pointer) : base(pointer) => voodoo.Versions.EachFrame(this, Check);

    public virtual void Start() => start();
    public virtual void start() { }
    public virtual void OnEnable() => onEnable();
    public virtual void onEnable() { }
    public virtual void modelChanged() { }
    public virtual void dataChanged() { }
    public virtual void dirtyUpdate() { }

    private void Check()
    {
        if (modelState == null) return;
        ulong version = voodoo.Versions.Of(modelState);
        bool newModel = !ReferenceEquals(seenModel, modelState);
        if (!newModel && seenVersion == version) return;
        seenModel = modelState;
        seenVersion = version;
        if (newModel) modelChanged();
        dataChanged();
        dirtyUpdate();
    }
}

public class Subscriber<T> : VersionedSubscriber<T>
{
    public Subscriber() : base() { }
    public Subscriber(IntPtr pointer) : base(pointer) { }

    // The mod's clockwork settings that a mod menu behaviour edits; it holds what it is given.
    public tubermodclient.lib.src.utils.data.@static.BehaviourData<lib.src.data.config.ClockworkConfig> behaviourData = new();
}

public class Subscriber : MonoBehaviour
{
    public Subscriber() : base() { }
    public Subscriber(IntPtr pointer) : base(pointer) { }

    public virtual void Start() => start();
    public virtual void start() { }
    public virtual void Update() => update();
    public virtual void update() { }
    public virtual void dataChanged() { }
}

public class ReadOnlyVersionedList<T> : Il2CppSystem.Object, IReadOnlyList<T>
{
    private readonly List<T> items = new List<T>();

    public ReadOnlyVersionedList() : base() { }
    public ReadOnlyVersionedList(IntPtr pointer) : base(pointer) { }
    public ReadOnlyVersionedList(IEnumerable<T> items, ulong version) : base()
    {
        this.items.AddRange(items);
        Version = version;
    }

    public ulong Version { get; }
    public int Count => items.Count;
    public T this[int index] => items[index];
    public T Find(Predicate<T> match) => items.Find(match);
    public IEnumerator<T> GetEnumerator() => items.GetEnumerator();
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
}

public class ReadOnlyVersionedMap<TKey, TValue> : Il2CppSystem.Object
{
    public ReadOnlyVersionedMap() : base() { }
    public ReadOnlyVersionedMap(IntPtr pointer) : base(pointer) { }
    public ReadOnlyVersionedMap(ulong version) : base() => Version = version;

    public ulong Version { get; }
}

public class SubscriptionProvider : MonoBehaviour
{
    public SubscriptionProvider() : base() { }
    public SubscriptionProvider(IntPtr pointer) : base(pointer) { }

    // The data it provides to the views under it, as it was given.
    public solnerex.core.data.composition.DataComposition data;
}

namespace voodoo
{
    public static class Versioned
    {
        // A version no data reports, so the first look always counts as a change.
        public const ulong UNINITIALIZED_VERSION = ulong.MaxValue;
    }

    public class VersionedDataComponentObserver<T> : lotus.Observer
    {
        public T data;
        private object seenData;
        private ulong seenVersion;

        public VersionedDataComponentObserver() : base() { }
        public VersionedDataComponentObserver(IntPtr pointer) : base(pointer) { }

        // The observed component (to a subclass, what it is observing), whose most recent data is the data the observer was given.
        public VersionedDataComponentObserver<T> component => this;
        protected VersionedDataComponentObserver<T> _observing => this;
        // What the observed data belongs to: the data the observer was given.
        public T owner => data;
        public T MostRecentData => data;

        public virtual void versionChanged() => isDirty = true;

        internal override void Observe()
        {
            if (data == null) return;
            ulong version = Versions.Of(data);
            if (ReferenceEquals(seenData, data) && seenVersion == version) return;
            seenData = data;
            seenVersion = version;
            versionChanged();
        }
    }

    internal static class Versions
    {
        // The version of whatever a view observes: its Version/version member, read as the host would through its own interface.
        internal static ulong Of(object o)
        {
            if (o == null) return 0;
            const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            foreach (var name in new[] { "Version", "version" })
            {
                for (var t = o.GetType(); t != null; t = t.BaseType)
                {
                    object v = t.GetProperty(name, all | BindingFlags.DeclaredOnly, null, null, Type.EmptyTypes, null)?.GetValue(o)
                        ?? t.GetField(name, all | BindingFlags.DeclaredOnly)?.GetValue(o);
                    if (v is IConvertible c && !(v is string)) return c.ToUInt64(null);
                }
            }
            return 0;
        }

        // Runs the check at the start of every frame while the behaviour is active and enabled, until it is destroyed.
        internal static void EachFrame(MonoBehaviour owner, Action check)
        {
            Action tick = null;
            tick = () =>
            {
                if (owner == null) { EnginePlayerLoop.FrameStarted -= tick; return; }
                if (!owner.isActiveAndEnabled) return;
                try { check(); }
                catch (Exception e) { Debug.LogException(e is TargetInvocationException t ? t.InnerException : e); }
            };
            EnginePlayerLoop.FrameStarted += tick;
        }
    }
}

namespace voodoo.kabbage
{
    public class CameraRelativePositionRootModule : MonoBehaviour
    {
        public CameraRelativePositionRootModule() : base() { }
        public CameraRelativePositionRootModule(IntPtr pointer) : base(pointer) { }

        public virtual void setCamera() { }
    }
}

namespace voodoo.canis.utils
{
    public class Timer : Il2CppSystem.Object
    {
        public Timer() : base() { }
        public Timer(IntPtr pointer) : base(pointer) { }
    }
}

namespace voodoo.canis.assets.spin { }
namespace voodoo.canis.mail2.item { }
namespace voodoo.match { }
namespace voodoo.sling { }
namespace voodoo.ui { }
