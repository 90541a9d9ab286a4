// Stand-in for the game's tuber.* types outside the client that the client names (notifications, render resources, logging, extensions).
using System;

namespace tuber
{
    public static class Log { }

    public static class FactionsExtensions
    {
        public static string GetFriendlySystemName(this tuber_canis.data.Factions faction) => faction.ToString();
    }
}

namespace tuber.ext
{
    public static class ComponentExtensions
    {
        public static T FindObjectByTypeSlow<T>(this UnityEngine.Component self) where T : class =>
            System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.OfType<T>(UnityEngine.Object.FindObjectsOfType<UnityEngine.Component>()));
    }
}

namespace tuber.notifications
{
    public class TuberNotifications : UnityEngine.MonoBehaviour
    {
        public TuberNotifications() { }
        public TuberNotifications(IntPtr pointer) : base(pointer) { }
    }
}

namespace tuber.render
{
    public class UIImageResource : Il2CppSystem.Object
    {
        public UIImageResource() { }
        public UIImageResource(IntPtr pointer) : base(pointer) { }
    }

    public class UITextResource : Il2CppSystem.Object
    {
        public UITextResource() { }
        public UITextResource(IntPtr pointer) : base(pointer) { }
    }
}
