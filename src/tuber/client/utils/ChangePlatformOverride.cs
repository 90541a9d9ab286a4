/*
 * An empty Unity component type injected into the IL2CPP runtime, constructible from managed code
 * or from an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace tuber.client.utils
{
    public class ChangePlatformOverride : MonoBehaviour
    {
        public ChangePlatformOverride() : base(ClassInjector.DerivedConstructorPointer<ChangePlatformOverride>())
        {
            // Binds this managed instance to the native object allocated by the base constructor
            // call.
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Wraps an already existing native object given by its pointer.
        /// </summary>
        public ChangePlatformOverride(IntPtr pointer) : base(pointer) { }
    }
}
