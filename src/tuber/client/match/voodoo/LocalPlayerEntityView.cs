/*
 * Wraps a native IL2CPP class so managed code can create it and call its methods. The static
 * constructor resolves the native class and its method handles once. Each method then passes this
 * object's native pointer to il2cpp_runtime_invoke and turns any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace tuber.client.match.voodoo
{
    public class LocalPlayerEntityView : lotus.EntityView
    {
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitFromContext_Public_Virtual_Void_EntityInitializationContext_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static LocalPlayerEntityView()
        {
            // The class pointer must be resolved and initialized first, because each method lookup
            // below is made against it.
            Il2CppClassPointerStore<LocalPlayerEntityView>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.voodoo", "LocalPlayerEntityView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalPlayerEntityView>.NativeClassPtr);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerEntityView>.NativeClassPtr, 100667390);
            NativeMethodInfoPtr_InitFromContext_Public_Virtual_Void_EntityInitializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerEntityView>.NativeClassPtr, 100667391);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerEntityView>.NativeClassPtr, 100667392);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public LocalPlayerEntityView(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The call uses the stored method handle directly, with no argument array, so it does
            // not resolve overrides on the native object's runtime class.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            // A non-zero exception pointer written by the invoke is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400690, XrefRangeEnd = 400692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitFromContext(lotus.EntityInitializationContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // This is a one-slot native argument array that holds the context's object pointer.
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The handle is first resolved against this object's runtime class, so a native
            // override of InitFromContext is the one that runs.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitFromContext_Public_Virtual_Void_EntityInitializationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native instance through the pointer constructor, then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400692, XrefRangeEnd = 400693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LocalPlayerEntityView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalPlayerEntityView>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
    }
}
