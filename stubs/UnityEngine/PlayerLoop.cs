// Stand-in for the Unity player loop: frames, Unity messages sent by reflection, coroutines, object destruction, Time.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class EnginePlayerLoop
    {
        private const float FrameStep = 1f / 60f;
        private static readonly List<GameObject> live = new List<GameObject>();
        private static readonly List<Coroutine> coroutines = new List<Coroutine>();
        private static readonly List<Object> doomed = new List<Object>();
        private static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();

        public static event Action FrameStarted;

        public static IReadOnlyList<GameObject> LiveGameObjects => live;

        public static void RunFrame()
        {
            Time.frameCount++;
            // Each frame advances all four clocks by a fixed 1/60 second and deltaTime always
            // equals unscaledDeltaTime, unlike Unity, where deltaTime is the measured length of
            // the previous frame scaled by Time.timeScale.
            Time.deltaTime = Time.unscaledDeltaTime = FrameStep;
            Time.time += FrameStep;
            Time.unscaledTime += FrameStep;
            FrameStarted?.Invoke();
            foreach (var m in Behaviours().Where(m => !m.started).ToList())
            {
                if (m.started || !m.isActiveAndEnabled) continue;
                m.started = true;
                Send(m, "Start");
            }
            foreach (var m in Behaviours().ToList())
                if (m.started && m.isActiveAndEnabled) Send(m, "Update");
            StepCoroutines(false);
            foreach (var m in Behaviours().ToList())
                if (m.started && m.isActiveAndEnabled) Send(m, "LateUpdate");
            // Coroutines that yielded WaitForEndOfFrame resume here, right after LateUpdate,
            // whereas Unity resumes them after the frame has been rendered.
            StepCoroutines(true);
            var now = doomed.ToList();
            doomed.Clear();
            foreach (var d in now)
                if (!d.destroyed) DestroyNow(d);
        }

        private static IEnumerable<MonoBehaviour> Behaviours() =>
            live.ToList().SelectMany(g => g.components.ToList()).OfType<MonoBehaviour>().Where(m => !m.destroyed);

        internal static void Register(GameObject g) => live.Add(g);

        internal static void Send(MonoBehaviour target, string message)
        {
            var type = target.GetType();
            if (!messages.TryGetValue((type, message), out var method))
            {
                for (var t = type; t != null && t != typeof(MonoBehaviour) && method == null; t = t.BaseType)
                    method = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                messages[(type, message)] = method;
            }
            if (method == null) return;
            object result;
            try { result = method.Invoke(target, null); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException ?? e); return; }
            // Any message whose method returns an enumerator becomes a coroutine in this stub,
            // Awake and Update included; Unity runs only certain messages such as Start as
            // coroutines.
            if (result is IEnumerator e1) StartCoroutine(target, e1);
            else if (result is Il2CppSystem.Collections.IEnumerator e2) StartCoroutine(target, e2);
        }

        internal static void Activate(Component c)
        {
            if (!(c is MonoBehaviour m) || m.destroyed || !c.gameObject.activeInHierarchy) return;
            if (!m.awoken) { m.awoken = true; Send(m, "Awake"); }
            if (m.enabled && !m.destroyed && m.gameObject.activeInHierarchy) Send(m, "OnEnable");
        }

        internal static void HierarchyActivationChanged(GameObject g, bool wasActive)
        {
            bool now = g.activeInHierarchy;
            if (now == wasActive) return;
            foreach (var o in now ? g.SelfAndDescendants(false).ToList() : Subtree(g, true))
                foreach (var c in o.components.ToList())
                {
                    if (now) { Activate(c); continue; }
                    if (!(c is MonoBehaviour m) || !m.awoken || m.destroyed) continue;
                    StopAllCoroutines(m);
                    if (m.enabled) Send(m, "OnDisable");
                }
        }

        private static List<GameObject> Subtree(GameObject g, bool activeSelfOnly)
        {
            var list = new List<GameObject> { g };
            foreach (var child in g.transform.children.ToList())
                if (!activeSelfOnly || child.gameObject.activeSelf) list.AddRange(Subtree(child.gameObject, activeSelfOnly));
            return list;
        }

        internal static void ScheduleDestroy(Object obj)
        {
            if (!doomed.Contains(obj, ReferenceEqualityComparer.Instance)) doomed.Add(obj);
        }

        internal static void DestroyNow(Object obj)
        {
            switch (obj)
            {
                case GameObject g:
                    bool active = g.activeInHierarchy;
                    var all = Subtree(g, false);
                    foreach (var o in all)
                        foreach (var c in o.components.ToList()) Teardown(c, active && o.activeInHierarchy);
                    g.transform.parent?.children.Remove(g.transform);
                    foreach (var o in all) { o.destroyed = true; live.Remove(o); }
                    break;
                case Transform _:
                    throw new InvalidOperationException("Destroying the Transform component is not allowed; destroy the GameObject");
                case Component c:
                    Teardown(c, c.gameObject != null && c.gameObject.activeInHierarchy);
                    c.gameObject?.components.Remove(c);
                    break;
                default:
                    obj.destroyed = true;
                    break;
            }
        }

        private static void Teardown(Component c, bool active)
        {
            if (c.destroyed) return;
            if (c is MonoBehaviour m && m.awoken)
            {
                StopAllCoroutines(m);
                if (active && m.enabled) Send(m, "OnDisable");
                Send(m, "OnDestroy");
            }
            c.destroyed = true;
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, object routine)
        {
            if (routine == null) throw new NullReferenceException("routine is null");
            if (owner.gameObject == null || !owner.gameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
                return null;
            }
            var c = new Coroutine { owner = owner, routine = routine };
            c.stack.Push(Unwrap(routine));
            coroutines.Add(c);
            Step(c);
            return c;
        }

        internal static void StopAllCoroutines(MonoBehaviour owner)
        {
            foreach (var c in coroutines.Where(c => ReferenceEquals(c.owner, owner)).ToList()) Finish(c);
        }

        private static void Finish(Coroutine c)
        {
            c.done = true;
            coroutines.Remove(c);
        }

        private static void StepCoroutines(bool endOfFrame)
        {
            foreach (var c in coroutines.ToList())
                if (!c.done && c.endOfFrame == endOfFrame && c.resumeFrame <= Time.frameCount) Step(c);
        }

        private static object Unwrap(object routine) =>
            routine is Il2CppSystem.Collections.ManagedEnumerator m && m.Enumerator != null ? m.Enumerator : routine;

        private static void Step(Coroutine c)
        {
            c.endOfFrame = false;
            while (!c.done)
            {
                try
                {
                    if (c.wait != null && Waiting(c)) return;
                }
                catch (Exception ex) { Debug.LogException(ex); Finish(c); return; }
                c.wait = null;
                if (c.stack.Count == 0) { Finish(c); return; }
                var top = c.stack.Peek();
                bool moved; object current;
                try
                {
                    if (top is IEnumerator e) { moved = e.MoveNext(); current = moved ? e.Current : null; }
                    else { var e2 = (Il2CppSystem.Collections.IEnumerator)top; moved = e2.MoveNext(); current = moved ? e2.Current : null; }
                }
                catch (Exception ex) { Debug.LogException(ex); Finish(c); return; }
                if (!moved) { c.stack.Pop(); continue; }
                switch (current)
                {
                    case WaitForSeconds w:
                        c.wait = w; c.until = Time.time + w.seconds; c.resumeFrame = Time.frameCount + 1; return;
                    case WaitForEndOfFrame _:
                        c.endOfFrame = true; c.resumeFrame = Time.frameCount; return;
                    case CustomYieldInstruction _:
                    case Coroutine _:
                    case AsyncOperation _:
                        c.wait = current; continue;
                    case IEnumerator _:
                    case Il2CppSystem.Collections.IEnumerator _:
                        c.stack.Push(Unwrap(current)); continue;
                    default:
                        c.resumeFrame = Time.frameCount + 1; return;
                }
            }
        }

        private static bool Waiting(Coroutine c)
        {
            bool waiting = c.wait switch
            {
                WaitForSeconds _ => Time.time < c.until,
                CustomYieldInstruction y => y.keepWaiting,
                Coroutine other => !other.done,
                AsyncOperation op => !op.isDone,
                _ => false,
            };
            if (waiting) c.resumeFrame = Time.frameCount + 1;
            return waiting;
        }
    }

    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
        public static float unscaledTime { get; internal set; }
        public static float unscaledDeltaTime { get; internal set; }
        public static int frameCount { get; internal set; }
    }

    public class YieldInstruction : Il2CppSystem.Object
    {
        public YieldInstruction() : base() { }
        public YieldInstruction(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour owner;
        internal object routine;
        internal readonly Stack<object> stack = new Stack<object>();
        internal object wait;
        internal float until;
        internal int resumeFrame;
        internal bool done, endOfFrame;
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) : base() { this.seconds = seconds; }
    }

    public sealed class WaitForEndOfFrame : YieldInstruction
    {
        public WaitForEndOfFrame() : base() { }
    }

    public abstract class CustomYieldInstruction : Il2CppSystem.Object
    {
        protected CustomYieldInstruction() : base() { }
        protected CustomYieldInstruction(IntPtr pointer) : base(pointer) { }
        public abstract bool keepWaiting { get; }
    }

    public sealed class WaitUntil : CustomYieldInstruction
    {
        private readonly Func<bool> predicate;
        public WaitUntil(Func<bool> predicate) : base() { this.predicate = predicate; }
        public override bool keepWaiting => !predicate();
    }

    public sealed class WaitWhile : CustomYieldInstruction
    {
        private readonly Func<bool> predicate;
        public WaitWhile(Func<bool> predicate) : base() { this.predicate = predicate; }
        public override bool keepWaiting => predicate();
    }

    public class AsyncOperation : YieldInstruction
    {
        public AsyncOperation() : base() { }
        public AsyncOperation(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Always reports done, so a coroutine yielding it resumes without waiting; in Unity isDone
        /// turns true only when the operation has finished.
        /// </summary>
        public bool isDone => true;
        /// <summary>
        /// Stored but never read in this stub; in Unity, setting it to false holds a scene load
        /// short of completion, keeping isDone false until it is set back to true.
        /// </summary>
        public bool allowSceneActivation { get; set; } = true;
    }
}
