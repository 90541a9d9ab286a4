// Stand-in for the Unity engine's services and components: Debug, Application, QualitySettings, Animator, Sprite, rendering and canvas components, serialization attributes.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void LogError(object message) => Console.WriteLine("Error: " + message);
        public static void LogException(Exception exception) => Console.WriteLine("Exception: " + exception);
    }

    public static class Application
    {
        public static readonly List<string> OpenedURLs = new List<string>();
        public static void OpenURL(string url) => OpenedURLs.Add(url);
        // The player is asked to quit; it keeps running here, with the request noted.
        public static bool QuitRequested { get; private set; }
        public static void Quit() => QuitRequested = true;
    }

    public enum RuntimePlatform { }

    public static class QualitySettings
    {
        private static int level;
        public static string[] names => Array.Empty<string>();
        public static int GetQualityLevel() => level;
        public static void SetQualityLevel(int index) { if (index >= 0) level = index; }
    }

    public static class Gizmos
    {
        public static void DrawLine(Vector3 from, Vector3 to) { }
    }

    public class Animator : Behaviour
    {
        private static readonly Dictionary<int, string> names = new Dictionary<int, string>();
        private readonly Dictionary<int, object> parameters = new Dictionary<int, object>();
        private readonly List<string> triggersSet = new List<string>();

        public Animator() : base() { }
        public Animator(IntPtr pointer) : base(pointer) { }

        public IReadOnlyList<string> TriggersSet => triggersSet;
        public string PlayedState { get; private set; }

        public static int StringToHash(string name)
        {
            uint crc = 0xFFFFFFFF;
            foreach (var b in System.Text.Encoding.UTF8.GetBytes(name ?? ""))
            {
                crc ^= b;
                for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            }
            int hash = (int)~crc;
            lock (names) names[hash] = name ?? "";
            return hash;
        }

        private static string NameOf(int id) { lock (names) return names.TryGetValue(id, out var n) ? n : id.ToString(); }
        private T Get<T>(int id) => parameters.TryGetValue(id, out var v) && v is T t ? t : default;

        public void SetTrigger(string name) => SetTrigger(StringToHash(name));
        public void SetTrigger(int id) { parameters[id] = true; triggersSet.Add(NameOf(id)); }
        public void SetBool(string name, bool value) => parameters[StringToHash(name)] = value;
        public void SetBool(int id, bool value) => parameters[id] = value;
        public bool GetBool(string name) => Get<bool>(StringToHash(name));
        public bool GetBool(int id) => Get<bool>(id);
        public void SetInteger(string name, int value) => parameters[StringToHash(name)] = value;
        public void SetInteger(int id, int value) => parameters[id] = value;
        public int GetInteger(string name) => Get<int>(StringToHash(name));
        public void Play(string stateName) => PlayedState = stateName;
        public void Play(string stateName, int layer) => PlayedState = stateName;
        public void Play(string stateName, int layer, float normalizedTime) => PlayedState = stateName;
    }

    public class RuntimeAnimatorController : Object
    {
        public RuntimeAnimatorController() : base() { }
        public RuntimeAnimatorController(IntPtr pointer) : base(pointer) { }
    }

    public class Sprite : Object
    {
        public Sprite() : base() { }
        public Sprite(IntPtr pointer) : base(pointer) { }
    }

    public class Material : Object
    {
        public Material() : base() { }
        public Material(IntPtr pointer) : base(pointer) { }
    }

    public class Renderer : Component
    {
        public Renderer() : base() { }
        public Renderer(IntPtr pointer) : base(pointer) { }
    }

    public class SpriteRenderer : Renderer
    {
        public SpriteRenderer() : base() { }
        public SpriteRenderer(IntPtr pointer) : base(pointer) { }
    }

    public class Camera : Behaviour
    {
        public Camera() : base() { }
        public Camera(IntPtr pointer) : base(pointer) { }
        public static Camera main => System.Linq.Enumerable.FirstOrDefault(FindObjectsOfType<Camera>(), c => c.enabled && c.gameObject.tag == "MainCamera");
    }

    public class Canvas : Behaviour
    {
        public Canvas() : base() { }
        public Canvas(IntPtr pointer) : base(pointer) { }
    }

    public class CanvasGroup : Behaviour
    {
        public CanvasGroup() : base() { }
        public CanvasGroup(IntPtr pointer) : base(pointer) { }
        public float alpha { get; set; } = 1f;
        public bool interactable { get; set; } = true;
    }

    public class Collider : Component
    {
        public Collider() : base() { }
        public Collider(IntPtr pointer) : base(pointer) { }
    }

    public class ParticleSystem : Component
    {
        public ParticleSystem() : base() { }
        public ParticleSystem(IntPtr pointer) : base(pointer) { }
    }

    public class MaterialPropertyBlock : Il2CppSystem.Object
    {
        public MaterialPropertyBlock() : base() { }
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }
    }

    public class AnimatorControllerParameter : Il2CppSystem.Object
    {
        public AnimatorControllerParameter() : base() { }
        public AnimatorControllerParameter(IntPtr pointer) : base(pointer) { }
    }

    public static class Random { }

    public abstract class PropertyAttribute : Il2CppSystem.Attribute
    {
        protected PropertyAttribute() : base() { }
        protected PropertyAttribute(IntPtr pointer) : base(pointer) { }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }
}
