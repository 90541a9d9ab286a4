/*
 * Lets managed code work with a native ClearingHinter object, a TuberHinter subclass, through
 * Il2CppInterop. The static constructor finds the native class and its field and method handles
 * once, and every constructor and property below depends on them. The four properties read and
 * write reference fields directly in native memory at the offsets those handles give. Non-null
 * pointers come back as pooled managed wrappers. The parameterless constructor allocates a native
 * instance and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace tuber.client.input
{
    public class ClearingHinter : TuberHinter
    {
        /// <summary>
        /// Allocates a fresh native instance first and binds it to this wrapper through the pointer
        /// constructor. Only then does it invoke the native parameterless constructor on that
        /// instance, so the native constructor always runs against an object this wrapper already
        /// holds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClearingHinter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearingHinter>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ClearingHinter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns an exception reported by the native constructor through exc into a managed
            // throw; when exc is zero the call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists without running any native
        /// constructor, for example a pointer obtained from a native field.
        /// </summary>
        public ClearingHinter(IntPtr pointer) : base(pointer)
        {
        }


        public unsafe Animator buildingHintAnimator
        {
            get
            {
                // The field address is the native object's base pointer plus the runtime-reported
                // offset of buildingHintAnimator, looked up again on every read.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearingHinter.NativeFieldInfoPtr_buildingHintAnimator));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                Animator result;
                // A zero pointer means the native field holds no reference, so null is returned
                // instead of wrapping address zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed Animator wrapper for this native
                    // pointer.
                    result = Il2CppObjectPool.Get<Animator>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the IL2CPP garbage collector's write barrier rather than a plain
                // pointer store, so the collector learns about the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClearingHinter.NativeFieldInfoPtr_buildingHintAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        public unsafe Il2CppReferenceArray<Transform> buildingSlots
        {
            get
            {
                // Uses the same offset-based read as buildingHintAnimator; the result wraps the
                // native Transform array, so element access goes to native memory.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearingHinter.NativeFieldInfoPtr_buildingSlots));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                Il2CppReferenceArray<Transform> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces only the array reference itself; individual slots are changed through
                // the array returned by the getter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClearingHinter.NativeFieldInfoPtr_buildingSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<GameObject> buildingSlotCantAffordIcons
        {
            get
            {
                // Reads the native GameObject array reference at this field's offset and returns
                // null when the field is unset.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearingHinter.NativeFieldInfoPtr_buildingSlotCantAffordIcons));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                Il2CppReferenceArray<GameObject> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClearingHinter.NativeFieldInfoPtr_buildingSlotCantAffordIcons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<GameObject> buildingSlotBlockedBySnareIcons
        {
            get
            {
                // Uses the same pattern as buildingSlotCantAffordIcons but with its own field
                // handle, so the two icon arrays are separate native fields.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearingHinter.NativeFieldInfoPtr_buildingSlotBlockedBySnareIcons));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                Il2CppReferenceArray<GameObject> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the new array reference through the write barrier, as the other setters
                // in this class do.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClearingHinter.NativeFieldInfoPtr_buildingSlotBlockedBySnareIcons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Runs once, before the first use of the type. It looks up the class by assembly,
        /// namespace and name, runs its native static initialization, then finds each field by name
        /// and each method by metadata token.
        /// </summary>
        static ClearingHinter()
        {
            Il2CppClassPointerStore<ClearingHinter>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.input", "ClearingHinter");
            // Class initialization comes before the member lookups and before any instance
            // allocation, so native static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearingHinter>.NativeClassPtr);
            ClearingHinter.NativeFieldInfoPtr_buildingHintAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearingHinter>.NativeClassPtr, "buildingHintAnimator");
            ClearingHinter.NativeFieldInfoPtr_buildingSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearingHinter>.NativeClassPtr, "buildingSlots");
            ClearingHinter.NativeFieldInfoPtr_buildingSlotCantAffordIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearingHinter>.NativeClassPtr, "buildingSlotCantAffordIcons");
            ClearingHinter.NativeFieldInfoPtr_buildingSlotBlockedBySnareIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearingHinter>.NativeClassPtr, "buildingSlotBlockedBySnareIcons");
            ClearingHinter.NativeMethodInfoPtr_SetHint_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingHinter>.NativeClassPtr, 100666476);
            ClearingHinter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingHinter>.NativeClassPtr, 100666477);
        }

        /// <summary>
        /// Native field handle. The accessors pass it to il2cpp_field_get_offset on every access
        /// instead of caching an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_buildingHintAnimator;

        private static readonly IntPtr NativeFieldInfoPtr_buildingSlots;

        private static readonly IntPtr NativeFieldInfoPtr_buildingSlotCantAffordIcons;

        private static readonly IntPtr NativeFieldInfoPtr_buildingSlotBlockedBySnareIcons;

        private static readonly IntPtr NativeMethodInfoPtr_SetHint_Public_Virtual_Void_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
