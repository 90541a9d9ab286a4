/*
 * Wraps a native IL2CPP class so managed code can create it and call its init method. The static
 * constructor finds the native class, runs its class initializer and caches the method handles
 * that the instance members later pass to il2cpp_runtime_invoke. Native failures come back through
 * an out pointer and are rethrown as managed exceptions.
 */
#nullable disable

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace tuber.client.match.render
{
    public class TuberViewManager : lotus.ViewManager
    {
        /// <summary>
        /// Cached handle for the native init method, set once by the static constructor before any
        /// instance member can use it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_init_Protected_Virtual_Void_0;

        static TuberViewManager()
        {
            Il2CppClassPointerStore<TuberViewManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.render", "TuberViewManager");
            // Runs the native class initializer after the class pointer is found and before the
            // method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberViewManager>.NativeClassPtr);
            TuberViewManager.NativeMethodInfoPtr_init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberViewManager>.NativeClassPtr, 100672017);
            TuberViewManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberViewManager>.NativeClassPtr, 100672018);
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // Looks up the override on the object's actual native class, so a subclass's init is
            // the one that runs; ptr stays null because init takes no arguments.
            IntPtr fromRVA = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberViewManager.NativeMethodInfoPtr_init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native exception shows up only in exc, so without this check a failed setup would
            // return silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444167, XrefRangeEnd = 444168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberViewManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberViewManager>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr fromRVA = IL2CPP.il2cpp_runtime_invoke(TuberViewManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the native parameterless constructor, filled in by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public TuberViewManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
