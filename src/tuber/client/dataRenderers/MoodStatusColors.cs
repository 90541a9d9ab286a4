/*
 * Gives managed code a wrapper over a runtime-hosted MonoBehaviour that holds two colors and an
 * Image, with every member forwarding to the native object. The static constructor resolves the
 * class, initializes it, and looks up field and method handles in that order. The properties then
 * read and write at the object pointer plus each field's runtime offset, while Awake and the
 * parameterless constructor invoke native methods and rethrow runtime exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.UI;

namespace tuber.client.dataRenderers
{
    public class MoodStatusColors : MonoBehaviour
    {
        /// <summary>
        /// Field and method handles, all filled once by the static constructor and read by the
        /// members below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_moodAvailableColor;

        private static readonly IntPtr NativeFieldInfoPtr_moodNotAvailableColor;

        private static readonly IntPtr NativeFieldInfoPtr_image;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Colors are stored inline as value structs, so the getter returns a copy: setting c.a = 0
        /// on the result changes nothing until c is written back through the setter.
        /// </summary>
        public unsafe Color moodAvailableColor
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MoodStatusColors.NativeFieldInfoPtr_moodAvailableColor);
                return *(Color*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MoodStatusColors.NativeFieldInfoPtr_moodAvailableColor);
                *(Color*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Same inline copy semantics as moodAvailableColor, at this field's own offset.
        /// </summary>
        public unsafe Color moodNotAvailableColor
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MoodStatusColors.NativeFieldInfoPtr_moodNotAvailableColor);
                return *(Color*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MoodStatusColors.NativeFieldInfoPtr_moodNotAvailableColor);
                *(Color*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Reference field: a zero pointer reads as null, otherwise the pooled wrapper for that
        /// pointer is returned.
        /// </summary>
        public unsafe Image image
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MoodStatusColors.NativeFieldInfoPtr_image);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldAddress = (byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MoodStatusColors.NativeFieldInfoPtr_image);
                // Stores through the GC write barrier so the collector sees the new Image
                // reference held by this component.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native Awake directly by its handle with no virtual lookup; a managed call
        /// here runs it again, separately from any call Unity itself makes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393356, XrefRangeEnd = 393360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // The result is discarded; the call is kept only for its non-null check on this
            // wrapper's native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MoodStatusColors.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native MoodStatusColors, wraps it through the pointer constructor, then runs
        /// the native parameterless constructor, rethrowing any runtime exception.
        /// </summary>
        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MoodStatusColors() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoodStatusColors>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MoodStatusColors.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native component without allocating or running its constructor.
        /// </summary>
        public MoodStatusColors(IntPtr pointer) : base(pointer)
        {
        }

        static MoodStatusColors()
        {
            Il2CppClassPointerStore<MoodStatusColors>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.dataRenderers", "MoodStatusColors");
            // Runs the native class initializer before any handle of the class is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoodStatusColors>.NativeClassPtr);
            MoodStatusColors.NativeFieldInfoPtr_moodAvailableColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodStatusColors>.NativeClassPtr, "moodAvailableColor");
            MoodStatusColors.NativeFieldInfoPtr_moodNotAvailableColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodStatusColors>.NativeClassPtr, "moodNotAvailableColor");
            MoodStatusColors.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodStatusColors>.NativeClassPtr, "image");
            // Method handles are looked up by fixed metadata tokens rather than by name.
            MoodStatusColors.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodStatusColors>.NativeClassPtr, 100666728);
            MoodStatusColors.NativeMethodInfoPtr_SetColor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodStatusColors>.NativeClassPtr, 100666729);
            MoodStatusColors.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodStatusColors>.NativeClassPtr, 100666730);
        }
    }
}
