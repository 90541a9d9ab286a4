/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code through Il2CppInterop. The static
 * constructor resolves the class handle, its two UnityEvent fields and its three methods once, and
 * every member then works through those cached pointers. The pointer handlers pass a
 * PointerEventData to the native method with il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The two properties read and write the native fields directly at
 * their runtime offsets, and writes go through a GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;

namespace tuber.client.input
{
    public class HoverableSelectionItem : MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_pointerEnter;

        private static readonly nint NativeFieldInfoPtr_pointerExit;

        private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static HoverableSelectionItem()
        {
            // The class pointer must be stored first, because every lookup below and the
            // il2cpp_object_new call in the parameterless constructor take it as input.
            Il2CppClassPointerStore<HoverableSelectionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.input", "HoverableSelectionItem");
            // Runs the native static initializer so the class is ready before its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoverableSelectionItem>.NativeClassPtr);
            NativeFieldInfoPtr_pointerEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverableSelectionItem>.NativeClassPtr, "pointerEnter");
            NativeFieldInfoPtr_pointerExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverableSelectionItem>.NativeClassPtr, "pointerExit");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverableSelectionItem>.NativeClassPtr, 100666546);
            NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverableSelectionItem>.NativeClassPtr, 100666547);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverableSelectionItem>.NativeClassPtr, 100666548);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnPointerEnter(PointerEventData eventData)
        {
            // Throws before any arguments are marshalled if this wrapper holds no native object;
            // the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One-slot argument array holding eventData's native pointer. A null eventData becomes
            // a zero pointer rather than an exception, because the non-NotNull conversion is used
            // here.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(eventData) };
            // Calls the resolved method directly, without the il2cpp_object_get_virtual_method
            // lookup that IDraggableObject performs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // exc is non-zero only when the native code threw; this call rethrows it as a managed
            // Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390969, XrefRangeEnd = 390971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnPointerExit(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(eventData) };
            // Same pattern as OnPointerEnter, using the handle for the exit method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HoverableSelectionItem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoverableSelectionItem>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated the native object with
            // il2cpp_object_new; this body then runs the native constructor on it.
            IntPtr exc;
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public HoverableSelectionItem(IntPtr pointer) : base(pointer)
        {

        }

        public unsafe UnityEvent pointerEnter
        {
            get
            {
                // The field's address is the native object base plus the field offset looked up at
                // runtime; the slot holds a native object reference.
                var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerEnter));
                var objectPtr = *intPtr;
                UnityEvent result;
                // A zero reference maps to null instead of a wrapper around nothing.
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool hands back a managed wrapper for the native pointer.
                    result = Il2CppObjectPool.Get<UnityEvent>(objectPtr);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
                // records the new reference. A null value writes a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEvent pointerExit
        {
            get
            {
                // Same offset arithmetic as pointerEnter, using the pointerExit field handle.
                var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerExit));
                var objectPtr = *intPtr;
                UnityEvent result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent>(objectPtr);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered write, as in pointerEnter; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
