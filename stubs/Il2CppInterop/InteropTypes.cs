// Stand-in for Il2CppInterop's object wrapper base and object pool: a managed wrapper bound to a native object, one pooled wrapper per native pointer.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        /// <summary>
        /// This stub keeps the raw native pointer, whereas Il2CppInterop holds a garbage-collector
        /// handle and reads the pointer through it.
        /// </summary>
        IntPtr pointer;

        public IntPtr Pointer => pointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            this.pointer = pointer;
            Il2CppObjectPool.Record(this, false);
        }

        protected Il2CppObjectBase()
        {
            pointer = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore.GetNativeClassPointer(GetType()));
            Il2CppObjectPool.Record(this, false);
        }

        public unsafe T Unbox<T>() where T : unmanaged => *(T*)IL2CPP.il2cpp_object_unbox(pointer);

        public T Cast<T>() where T : Il2CppObjectBase =>
            TryCast<T>() ?? throw new InvalidCastException($"Native object of class {IL2CPP.TypeOfClass(IL2CPP.ClassOfObject(pointer))} is not a {typeof(T)}");

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T self) return self;
            if (pointer == IntPtr.Zero) return null;
            if (Il2CppObjectPool.Peek(pointer) is T pooled) return pooled;
            var klass = IL2CPP.ClassOfObject(pointer);
            var native = IL2CPP.TypeOfClass(klass);
            // When the native class maps to no managed type, this check is skipped and the cast
            // succeeds, unlike Il2CppInterop, which tests native class assignability.
            if (native != null && !typeof(T).IsAssignableFrom(native) && klass != Il2CppClassPointerStore<T>.NativeClassPtr) return null;
            return (T)Il2CppObjectPool.Create(typeof(T), pointer);
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        static readonly Dictionary<IntPtr, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase> wrappers = new();

        internal static void Record(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase wrapper, bool replace)
        {
            if (wrapper.Pointer == IntPtr.Zero) return;
            lock (wrappers)
            {
                if (replace || !wrappers.TryGetValue(wrapper.Pointer, out var old)
                    || (old.GetType() != wrapper.GetType() && old.GetType().IsInstanceOfType(wrapper)))
                    wrappers[wrapper.Pointer] = wrapper;
            }
        }

        internal static Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase Peek(IntPtr ptr)
        {
            lock (wrappers) return wrappers.TryGetValue(ptr, out var w) ? w : null;
        }

        internal static object Create(Type type, IntPtr ptr)
        {
            if (type.IsAbstract || type.IsInterface)
            {
                var native = IL2CPP.TypeOfClass(IL2CPP.ClassOfObject(ptr));
                if (native != null && !native.IsAbstract && type.IsAssignableFrom(native)) type = native;
            }
            return Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { ptr }, null);
        }

        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return default;
            if (typeof(T) == typeof(string)) return (T)(object)IL2CPP.Il2CppStringToManaged(ptr);
            if (Peek(ptr) is T pooled) return pooled;
            return (T)Create(typeof(T), ptr);
        }
    }
}
