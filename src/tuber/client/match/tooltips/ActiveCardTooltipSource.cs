/*
 * Exposes a native IL2CPP class to managed code as a thin wrapper. Each member either calls a
 * native method through il2cpp_runtime_invoke or reads and writes a native field at its runtime
 * offset. The static constructor must run first, because it resolves the class pointer and the
 * field and method handles that all other members use. After each call, a native exception
 * returned through the out pointer is rethrown in managed code. Two fields are exposed: a string
 * and a reference to an ImageLookup object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace tuber.client.match.tooltips
{
    public class ActiveCardTooltipSource : global::voodoo.VersionedDataComponentObserver<global::tuber.client.match.data.PlayerImageData>
    {
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object
        /// keeps whatever state it already has on the native side.
        /// </summary>
        public ActiveCardTooltipSource(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void versionChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method is looked up on the object's own runtime class, so an override in a
            // native subclass runs instead of this class's body; no arguments are passed and the
            // return value is discarded.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveCardTooltipSource.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer becomes a managed exception, so a failure inside the
            // native method surfaces here instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403673, XrefRangeEnd = 403680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetLocalizedTooltip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Unlike versionChanged, the stored method handle is invoked directly, with no lookup
            // on the object's runtime class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActiveCardTooltipSource.NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reached only when no native exception was raised; the returned native string pointer
            // is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Allocates a native instance, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; without that last step the native fields would
        /// stay at the zeroed values from allocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403680, XrefRangeEnd = 403686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActiveCardTooltipSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveCardTooltipSource>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ActiveCardTooltipSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe string locKeyFormat
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset obtained
                // from the field handle on each access; the slot holds a pointer to a native
                // string.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveCardTooltipSource.NativeFieldInfoPtr_locKeyFormat));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and stored through the GC write
                // barrier, so the native collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActiveCardTooltipSource.NativeFieldInfoPtr_locKeyFormat)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe global::solnerex.core.data.composition.ImageLookup imageData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveCardTooltipSource.NativeFieldInfoPtr_imageData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::solnerex.core.data.composition.ImageLookup il2cppManagedObjectForIl2CppPtr;
                // A zero slot means the native field is unset, and it comes back as null instead
                // of being wrapped.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    il2cppManagedObjectForIl2CppPtr = null!;
                }
                else
                {
                    il2cppManagedObjectForIl2CppPtr = Il2CppObjectPool.Get<global::solnerex.core.data.composition.ImageLookup>(intPtr2);
                }
                return il2cppManagedObjectForIl2CppPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The conversion here has no not-null check, so assigning null stores a zero
                // pointer; the write barrier keeps the collector aware of the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActiveCardTooltipSource.NativeFieldInfoPtr_imageData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static ActiveCardTooltipSource()
        {
            // The class pointer is resolved first because every lookup below takes it, and class
            // initialisation runs the native static setup before the handles are used.
            Il2CppClassPointerStore<ActiveCardTooltipSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tooltips", "ActiveCardTooltipSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveCardTooltipSource>.NativeClassPtr);
            ActiveCardTooltipSource.NativeFieldInfoPtr_locKeyFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveCardTooltipSource>.NativeClassPtr, "locKeyFormat");
            ActiveCardTooltipSource.NativeFieldInfoPtr_imageData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveCardTooltipSource>.NativeClassPtr, "imageData");
            // Each method handle is found by the token passed for it; the three handles back
            // versionChanged, GetLocalizedTooltip and the parameterless constructor.
            ActiveCardTooltipSource.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveCardTooltipSource>.NativeClassPtr, 100667908);
            ActiveCardTooltipSource.NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveCardTooltipSource>.NativeClassPtr, 100667909);
            ActiveCardTooltipSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveCardTooltipSource>.NativeClassPtr, 100667910);
        }

        private static readonly IntPtr NativeFieldInfoPtr_locKeyFormat;

        private static readonly IntPtr NativeFieldInfoPtr_imageData;

        private static readonly IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
