// The mod loader's part of the host: registers the client's injected types with the IL2CPP runtime stand-in.
using System;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime.Injection;

namespace player
{
    public static class Host
    {
        /// <summary>
        /// Set before the loop runs, so a second Boot returns at once even if the first one threw
        /// part way through.
        /// </summary>
        private static bool booted;

        public static Assembly Client => typeof(tuber.client.menus.TuberSplashBehaviour).Assembly;

        public static void Boot()
        {
            if (booted)
                return;
            booted = true;
            // A type counts as injected if it carries either registration attribute itself
            // (inherited attributes are not checked) or if any of its constructors, public or not,
            // calls DerivedConstructorPointer.
            var injected = Client.GetTypes()
                .Where(t => t.IsDefined(typeof(RegisterAttribute), false) || t.IsDefined(typeof(RegisterTypeInIl2CppAttribute), false)
                    || t.GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Any(BuildsInjected))
                .OrderBy(Depth);
            // In Depth order, a base class in the client is registered before every class derived
            // from it.
            foreach (var type in injected)
                ClassInjector.RegisterTypeInIl2Cpp(type);
        }

        /// <summary>A constructor that makes its native object through ClassInjector.DerivedConstructorPointer
        /// declares an injected type, as the attributes do.</summary>
        private static bool BuildsInjected(ConstructorInfo ctor)
        {
            var il = ctor.GetMethodBody()?.GetILAsByteArray() ?? Array.Empty<byte>();
            for (int i = 0; i + 4 < il.Length; i++)
            {
                if (il[i] != 0x28) // call
                    continue;
                try
                {
                    // The scan goes byte by byte, so a 0x28 inside another instruction's operand
                    // is also read as a token; it either names some other method or throws, and
                    // the scan moves on.
                    var method = ctor.Module.ResolveMethod(BitConverter.ToInt32(il, i + 1));
                    if (method.DeclaringType == typeof(ClassInjector) && method.Name == nameof(ClassInjector.DerivedConstructorPointer))
                        return true;
                }
                catch (ArgumentException)
                {
                }
            }
            return false;
        }

        /// <summary>
        /// Counts the type and each of its bases, e.g. 2 for a class deriving straight from object.
        /// </summary>
        private static int Depth(Type type)
        {
            int depth = 0;
            for (var t = type; t != null; t = t.BaseType)
                depth++;
            return depth;
        }
    }
}
