// The mod loader's part of the host: registers the client's injected types with the IL2CPP runtime stand-in.
using System;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime.Injection;

namespace player
{
    public static class Host
    {
        private static bool booted;

        public static Assembly Client => typeof(tuber.client.menus.TuberSplashBehaviour).Assembly;

        public static void Boot()
        {
            if (booted)
                return;
            booted = true;
            var injected = Client.GetTypes()
                .Where(t => t.IsDefined(typeof(RegisterAttribute), false) || t.IsDefined(typeof(RegisterTypeInIl2CppAttribute), false))
                .OrderBy(Depth);
            foreach (var type in injected)
                ClassInjector.RegisterTypeInIl2Cpp(type);
        }

        private static int Depth(Type type)
        {
            int depth = 0;
            for (var t = type; t != null; t = t.BaseType)
                depth++;
            return depth;
        }
    }
}
