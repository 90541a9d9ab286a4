// Stand-in for the game's core library extensions (namespace core): running an action on each item.
using System;

namespace core
{
    public static class EnumerableExtensions
    {
        public static void Do<T>(this System.Collections.Generic.IEnumerable<T> source, Action<T> action)
        {
            foreach (var item in source) action(item);
        }
    }
}
