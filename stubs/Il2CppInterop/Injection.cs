// Stand-in for Il2CppInterop's class injection and delegate conversion: injected managed types get a native class and objects bound to their managed instances.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        static readonly HashSet<Type> registered = new();

        /// <summary>
        /// Il2CppInterop builds a native class from the type's members, but this stub only notes
        /// the type and fetches its class pointer.
        /// </summary>
        public static void RegisterTypeInIl2Cpp(Type type)
        {
            lock (registered)
                if (!registered.Add(type)) return;
            Il2CppClassPointerStore.GetNativeClassPointer(type);
        }

        public static IntPtr DerivedConstructorPointer<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        public static void DerivedConstructorBody(Il2CppObjectBase objectBase) => Il2CppObjectPool.Record(objectBase, true);
    }
}

namespace Il2CppInterop.Runtime
{
    public static class DelegateSupport
    {
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            var result = Il2CppObjectPool.Get<TIl2Cpp>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr));
            if (result is Il2CppSystem.Delegate d) d.ManagedTarget = @delegate;
            return result;
        }
    }
}
