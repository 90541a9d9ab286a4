// Stand-in for the smaller parts of the game's base library the client names through interop: Linq, Reflection, Text, regular expressions, IO, interop services and serialization.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SCG = System.Collections.Generic;

namespace Il2CppSystem.Linq
{
    public static class Enumerable
    {
        public static Il2CppArrayBase<T> ToArray<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> source) =>
            Il2CppSystem.Collections.Generic.IEnumerable<T>.NewArray(source);

        public static Il2CppSystem.Collections.Generic.List<T> ToIl2CppList<T>(this SCG.IEnumerable<T> source)
        {
            var list = new Il2CppSystem.Collections.Generic.List<T>();
            foreach (var item in source) list.Add(item);
            return list;
        }

        public static Il2CppSystem.Collections.Generic.List<T> ToIL2CPPList<T>(this SCG.IEnumerable<T> source) => ToIl2CppList(source);

        public static T FirstOrDefault<T>(this SCG.IEnumerable<T> source, Il2CppSystem.Func<T, bool> predicate)
        {
            foreach (var item in source) if (predicate.Invoke(item)) return item;
            return default;
        }

        public static bool Any<T>(this SCG.IEnumerable<T> source, Il2CppSystem.Func<T, bool> predicate)
        {
            foreach (var item in source) if (predicate.Invoke(item)) return true;
            return false;
        }
    }
}

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments) => this;
    }
}

namespace Il2CppSystem.Text
{
    public sealed class StringBuilder : Object
    {
        public StringBuilder(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Regex : Object
    {
        public Regex(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.IO { }

namespace Il2CppSystem.Runtime.InteropServices { }

namespace Il2CppSystem.Runtime.Serialization { }
