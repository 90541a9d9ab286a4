/*
 * Lets managed code drive a native runtime class of the same name. The static constructor resolves
 * the class and two method handles once, and every later call goes through them. UsePool
 * dispatches through the object's runtime class and returns a nullable flag. The constructors
 * either allocate a fresh native object and run its native constructor, or wrap a native object
 * that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;

namespace tuber.client.match.behaviours
{
    public class PositionPoolItem : UnityEngine.MonoBehaviour
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UsePool_Public_Abstract_Virtual_New_Nullable_1_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Stores and initializes the class pointer before resolving the method handles by token,
        /// because both lookups take that pointer and would have no class to search without it.
        /// </summary>
        static PositionPoolItem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PositionPoolItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.behaviours", "PositionPoolItem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PositionPoolItem>.NativeClassPtr);
            NativeMethodInfoPtr_UsePool_Public_Abstract_Virtual_New_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PositionPoolItem>.NativeClassPtr, 100671188);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PositionPoolItem>.NativeClassPtr, 100671189);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual global::Il2CppSystem.Nullable<bool> UsePool()
        {
            global::System.IntPtr exc = default(global::System.IntPtr);
            // The handle is resolved against this object's actual runtime class, so an override in
            // a subclass runs rather than this class's body. A native exception is not thrown
            // here; it comes back through exc and is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UsePool_Public_Abstract_Virtual_New_Nullable_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result pointer is wrapped as an Il2CppSystem.Nullable<bool> instead of
            // being read as a plain bool.
            return new global::Il2CppSystem.Nullable<bool>(intPtr);
        }

        /// <summary>
        /// Allocates a native instance, wraps it through the pointer constructor, then runs the
        /// native constructor on it. If that constructor fails, the object is already allocated
        /// when the exception is raised.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(233)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PositionPoolItem()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PositionPoolItem>.NativeClassPtr))
        {
            global::System.IntPtr exc = default(global::System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above relies on it.
        /// </summary>
        public PositionPoolItem(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
