/*
 * Wraps a native IL2CPP class that exposes one reference field holding a TMP_Text object, an
 * override of versionChanged and a parameterless constructor. The static constructor resolves the
 * class, the field handle and two method handles before any other member can use them. The
 * property reads and writes the field at its runtime offset. The methods call into native code and
 * rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

#nullable enable
namespace tuber.client.match.tooltips
{
    public class EyrieLeaderTooltipSource : global::voodoo.VersionedDataComponentObserver<global::tuber.client.match.data.DecreeListData>
    {
        /// <summary>
        /// Wraps an existing native object; its native constructor is not run again.
        /// </summary>
        public EyrieLeaderTooltipSource(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403704, XrefRangeEnd = 403731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void versionChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looked up on the object's runtime class, so any native subclass override runs; no
            // arguments are passed and the result pointer is discarded.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EyrieLeaderTooltipSource.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrows a native exception reported through the out pointer, so callers see the
            // failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native object is allocated and wrapped first; the native constructor then runs on
        /// that pointer, and any exception it raises is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403731, XrefRangeEnd = 403734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EyrieLeaderTooltipSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyrieLeaderTooltipSource>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(EyrieLeaderTooltipSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe TMP_Text tooltip
        {
            get
            {
                // The field's address is the object's base pointer plus the offset read from the
                // field handle; the slot holds a pointer to a native TMP_Text object or zero.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyrieLeaderTooltipSource.NativeFieldInfoPtr_tooltip));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TMP_Text il2cppManagedObjectForIl2CppPtr;
                // Zero means no text object is assigned, and null is returned.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    il2cppManagedObjectForIl2CppPtr = null!;
                }
                else
                {
                    // A non-zero pointer is passed to the object pool, which supplies the managed
                    // TMP_Text wrapper for it.
                    il2cppManagedObjectForIl2CppPtr = Il2CppObjectPool.Get<TMP_Text>(intPtr2);
                }
                return il2cppManagedObjectForIl2CppPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Accepts null, which stores a zero pointer; the write barrier lets the native
                // collector track the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieLeaderTooltipSource.NativeFieldInfoPtr_tooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static EyrieLeaderTooltipSource()
        {
            // The class must be resolved and initialised first, because the field and method
            // lookups below all take its pointer.
            Il2CppClassPointerStore<EyrieLeaderTooltipSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tooltips", "EyrieLeaderTooltipSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieLeaderTooltipSource>.NativeClassPtr);
            // The field handle is looked up by name once; the property turns it into a byte offset
            // on each access.
            EyrieLeaderTooltipSource.NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieLeaderTooltipSource>.NativeClassPtr, "tooltip");
            EyrieLeaderTooltipSource.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieLeaderTooltipSource>.NativeClassPtr, 100667916);
            EyrieLeaderTooltipSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieLeaderTooltipSource>.NativeClassPtr, 100667917);
        }

        private static readonly IntPtr NativeFieldInfoPtr_tooltip;

        private static readonly IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
