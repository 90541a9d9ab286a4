/*
 * Wraps a native observer component holding a text element and reacting to version changes in its
 * observed data. The static constructor resolves the class, the text field handle and two method
 * handles, and the accessor and calls then reuse them, adding field offsets to the object's native
 * address and invoking methods with no arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using voodoo;
using tuber.client.match.data;

namespace tuber.client.match.dataRenderers
{
    public class TrackDrawRateRenderer : VersionedDataComponentObserver<TrackInfoData>
    {
        private static readonly IntPtr NativeFieldInfoPtr_drawText;
        
        private static readonly IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public TrackDrawRateRenderer(IntPtr pointer) : base(pointer) {}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428804, XrefRangeEnd = 428806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void versionChanged()
        {
            // The discarded result still checks that this wrapper has a native object; the lookup
            // on the live object then picks the override for its actual class.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrackDrawRateRenderer.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0);
            IntPtr exception;
            // A native exception comes back through exception and is rethrown as a managed one
            // after the call.
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object first, then runs its native constructor by token; a failure
        /// there surfaces only after allocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428806, XrefRangeEnd = 428809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TrackDrawRateRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackDrawRateRenderer>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(TrackDrawRateRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe TMPro.TMP_Text drawText
        {
            get
            {
                // Reads the pointer stored in the text field; zero yields null, otherwise a pooled
                // wrapper.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackDrawRateRenderer.NativeFieldInfoPtr_drawText));
                TMPro.TMP_Text result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TMPro.TMP_Text>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the reference; null is
                // written as a zero pointer, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrackDrawRateRenderer.NativeFieldInfoPtr_drawText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Runs once before first use, initializing the class and fetching the field by name and
        /// both methods by token, so the name must match the native field exactly.
        /// </summary>
        static TrackDrawRateRenderer()
        {
            Il2CppClassPointerStore<TrackDrawRateRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "TrackDrawRateRenderer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackDrawRateRenderer>.NativeClassPtr);
            TrackDrawRateRenderer.NativeFieldInfoPtr_drawText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackDrawRateRenderer>.NativeClassPtr, "drawText");
            TrackDrawRateRenderer.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.TrackDrawRateRenderer>.NativeClassPtr, 100670430);
            TrackDrawRateRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.TrackDrawRateRenderer>.NativeClassPtr, 100670431);
        }
    }
}
