/*
 * Lets managed code work with a native CurrentlyDraggedCardValidator MonoBehaviour. Its Start
 * method and its Valid getter both run in native code through il2cpp_runtime_invoke. The static
 * constructor finds the class, the draggable field and the method handles once, and every member
 * relies on them. The draggable property reads and writes the native DraggableCard reference
 * directly at its field offset, using the GC write barrier on writes.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace tuber.client.input
{
    public class CurrentlyDraggedCardValidator : MonoBehaviour
    {
        /// <summary>
        /// Initializes the native class before any lookup. It then finds the field handle by name
        /// and the method handles by metadata token.
        /// </summary>
        static CurrentlyDraggedCardValidator()
        {
            Il2CppClassPointerStore<CurrentlyDraggedCardValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.input", "CurrentlyDraggedCardValidator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrentlyDraggedCardValidator>.NativeClassPtr);
            NativeFieldInfoPtr_draggable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentlyDraggedCardValidator>.NativeClassPtr, "draggable");
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentlyDraggedCardValidator>.NativeClassPtr, 100666480);
            NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentlyDraggedCardValidator>.NativeClassPtr, 100666481);
            NativeMethodInfoPtr_set_Valid_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentlyDraggedCardValidator>.NativeClassPtr, 100666482);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentlyDraggedCardValidator>.NativeClassPtr, 100666483);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390389, XrefRangeEnd = 390393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The result of this first call is discarded; the call only makes sure this wrapper is
            // bound to a native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Start takes no arguments, so null is passed as the argument array to the native
            // method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe bool Valid
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390393, XrefRangeEnd = 390399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native getter returns its bool boxed as an object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Any native exception is rethrown before unboxing, so a failed call never reads
                // the result pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives the address of the raw bool inside the boxed object, and that
                // value is read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Uses the same allocate, bind, then invoke order as the ClearingHinter constructor:
        /// il2cpp_object_new creates the instance and the native .ctor runs on it afterwards.
        /// </summary>
        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CurrentlyDraggedCardValidator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrentlyDraggedCardValidator>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an existing native component without running its native
        /// constructor.
        /// </summary>
        public CurrentlyDraggedCardValidator(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe DraggableCard draggable
        {
            get
            {
                // Finds the draggable field's address as the object's base pointer plus the offset
                // the runtime reports for it.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggable));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                DraggableCard result;
                // A zero pointer means no card is assigned, so the getter returns null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DraggableCard>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the IL2CPP garbage collector see the new DraggableCard
                // reference held by this component.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle for draggable. Both accessors read its offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_draggable;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Valid_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
