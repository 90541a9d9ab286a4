/*
 * Wraps a native IL2CPP object of class TrackRecruitRateRenderer, which observes versioned
 * TrackInfoData. The static constructor looks up the native class, the recruitText field and two
 * methods once, and each member then works through those cached pointers. The recruitText property
 * reads and writes the native field directly at its offset. versionChanged and the parameterless
 * constructor call into native code through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using TMPro;

namespace lib.tuber_client.src.match.dataRenderers
{
    public class TrackRecruitRateRenderer : global::voodoo.VersionedDataComponentObserver<tuber.client.match.data.TrackInfoData>
    {
        /// <summary>
        /// Field handle found by name in the static constructor; the property uses it only to get
        /// the field's offset.
        /// </summary>
        private static readonly unsafe System.IntPtr NativeFieldInfoPtr_recruitText;

        /// <summary>
        /// Method handles below are found by metadata token rather than by name.
        /// </summary>
        private static readonly unsafe System.IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;

        private static readonly unsafe System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe TMP_Text recruitText
        {
            get
            {
                // Field address is the native object pointer plus the field offset; the NotNull
                // call throws if this proxy has no native object.
                System.IntPtr fieldIntPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recruitText);
                // Reads the raw object pointer stored in the field.
                System.IntPtr gcHandle = *(System.IntPtr*)fieldIntPtr;
                TMP_Text obj;
                // A zero pointer means the field holds null, so no pool lookup is made.
                if (gcHandle != System.IntPtr.Zero)
                {
                    obj = Il2CppObjectPool.Get<TMP_Text>(gcHandle);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }

            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value gives a zero pointer here, so assigning null clears the field.
                System.IntPtr fieldIntPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes through the GC write barrier so the collector sees the new reference,
                // which a plain memory write would hide from it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recruitText)), fieldIntPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362003, XrefRangeEnd = 362005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void versionChanged()
        {
            // Throws early if there is no native object; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* parameterPtrs = null;
            // Resolves the override on the object's actual class, so a native subclass override
            // runs; the method takes no arguments, so the argument array is null.
            System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPtrs, out System.IntPtr ___bgUnhollowedTryCatchExceptionStore);
            Il2CppException.RaiseExceptionIfNecessary(___bgUnhollowedTryCatchExceptionStore);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362005, XrefRangeEnd = 362008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TrackRecruitRateRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackRecruitRateRenderer>.NativeClassPtr))
        {
            // this(...) has already allocated the native object; this call runs its native
            // constructor on it.
            System.IntPtr* parameterPtrs = null;
            System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPtrs, out System.IntPtr ___bgUnhollowedTryCatchExceptionStore);
            Il2CppException.RaiseExceptionIfNecessary(___bgUnhollowedTryCatchExceptionStore);
        }

        static TrackRecruitRateRenderer()
        {
            // Must come first, since every later lookup takes this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackRecruitRateRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.tuber_client.src.match.dataRenderers", "TrackRecruitRateRenderer");
            // Runs the native class's static initialisation before its field and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackRecruitRateRenderer>.NativeClassPtr);
            NativeFieldInfoPtr_recruitText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackRecruitRateRenderer>.NativeClassPtr, "recruitText");
            NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackRecruitRateRenderer>.NativeClassPtr, 100663831);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackRecruitRateRenderer>.NativeClassPtr, 100663832);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor.
        /// </summary>
        public TrackRecruitRateRenderer(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
