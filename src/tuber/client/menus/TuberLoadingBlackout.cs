/*
 * Wraps a native IL2CPP class in a managed MonoBehaviour type. The static constructor looks up the
 * class and its constructor once. New instances are then either allocated natively or wrapped
 * around an existing pointer.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace tuber.client.menus
{
    public class TuberLoadingBlackout : MonoBehaviour
    {
        private static readonly IntPtr ConstructorMethodPtr;

        static TuberLoadingBlackout()
        {
            Il2CppClassPointerStore<TuberLoadingBlackout>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus", "TuberLoadingBlackout");
            // The runtime class is initialized before its method is looked up, so static state
            // exists before any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberLoadingBlackout>.NativeClassPtr);
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberLoadingBlackout>.NativeClassPtr, 100664699);
        }

        public unsafe TuberLoadingBlackout()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberLoadingBlackout>.NativeClassPtr))
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, instance, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running its constructor.
        /// </summary>
        public TuberLoadingBlackout(IntPtr pointer) : base(pointer)
        {
        }
    }
}
