/*
 * Wraps a native IL2CPP class with no exposed fields. The static constructor resolves the class
 * and three method handles, and each member forwards to one of them through il2cpp_runtime_invoke,
 * then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace tuber.client.match.tooltips
{
    public class ClearingRuleBannerTooltipSource : global::voodoo.VersionedDataComponentObserver<global::tuber.client.match.data.FactionData>
    {
        /// <summary>
        /// Attaches to an existing native object without running its native constructor.
        /// </summary>
        public ClearingRuleBannerTooltipSource(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void versionChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looked up on the object's runtime class, so a native override of versionChanged in a
            // subclass is the one that runs; the returned pointer is ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClearingRuleBannerTooltipSource.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403690, XrefRangeEnd = 403701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetLocalizedTooltip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invoked through the stored handle directly, with no runtime-class lookup and no
            // arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClearingRuleBannerTooltipSource.NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Only reached when the call raised no native exception; the native string result is
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// The native instance is allocated before the native constructor is invoked on it, because
        /// that invoke needs a live object pointer to act on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403701, XrefRangeEnd = 403704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClearingRuleBannerTooltipSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearingRuleBannerTooltipSource>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ClearingRuleBannerTooltipSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ClearingRuleBannerTooltipSource()
        {
            // The class pointer is set and the class initialised before the method lookups below,
            // each of which takes that pointer.
            Il2CppClassPointerStore<ClearingRuleBannerTooltipSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tooltips", "ClearingRuleBannerTooltipSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearingRuleBannerTooltipSource>.NativeClassPtr);
            // Each handle is found by the token passed for it and stays fixed for the life of the
            // process, since the fields are readonly and set only here.
            ClearingRuleBannerTooltipSource.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingRuleBannerTooltipSource>.NativeClassPtr, 100667913);
            ClearingRuleBannerTooltipSource.NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingRuleBannerTooltipSource>.NativeClassPtr, 100667914);
            ClearingRuleBannerTooltipSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingRuleBannerTooltipSource>.NativeClassPtr, 100667915);
        }

        private static readonly IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
