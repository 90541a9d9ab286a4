/*
 * Managed proxy for a native IL2CPP type that describes dragging: a flag saying whether a click
 * may select the object, plus StartDrag, UpdateDrag and StopDrag calls that take Unity pointer
 * events. The static constructor caches the class handle and four method handles. Before invoking,
 * each member resolves the concrete override on the actual native object with
 * il2cpp_object_get_virtual_method, so the call reaches the implementing class. Boolean results
 * come back boxed and are unboxed, and native exceptions are rethrown as managed ones. The only
 * constructor takes a pointer, so instances always wrap existing native objects.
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

namespace tuber.client.input
{
    public class IDraggableObject : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_AllowSelectOnClick_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_StartDrag_Public_Abstract_Virtual_New_Boolean_Camera_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr_UpdateDrag_Public_Abstract_Virtual_New_Void_PointerEventData_0;

        private static readonly nint NativeMethodInfoPtr_StopDrag_Public_Abstract_Virtual_New_Void_PointerEventData_0;

        public virtual unsafe bool AllowSelectOnClick
        {
            [CallerCount(0)]
            get
            {
                // Throws early when the wrapper holds no native object; the result is unused.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // The cached handle refers to the abstract declaration.
                // il2cpp_object_get_virtual_method maps it to the implementation on this object's
                // runtime class before the call.
                var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowSelectOnClick_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns the bool boxed as a native object; unboxing yields
                // a pointer to its payload, which is read here as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        static IDraggableObject()
        {
            // Stored first because the four token lookups below take the class pointer as input.
            Il2CppClassPointerStore<IDraggableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.input", "IDraggableObject");
            NativeMethodInfoPtr_get_AllowSelectOnClick_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDraggableObject>.NativeClassPtr, 100666549);
            NativeMethodInfoPtr_StartDrag_Public_Abstract_Virtual_New_Boolean_Camera_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDraggableObject>.NativeClassPtr, 100666550);
            NativeMethodInfoPtr_UpdateDrag_Public_Abstract_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDraggableObject>.NativeClassPtr, 100666551);
            NativeMethodInfoPtr_StopDrag_Public_Abstract_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDraggableObject>.NativeClassPtr, 100666552);
        }

        [CallerCount(0)]
        public unsafe virtual bool StartDrag(Camera camera, PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Arguments are laid out in declared order, camera then eventData. Either may be null
            // and is then passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(camera),
                IL2CPP.Il2CppObjectBaseToPtr(eventData),
            };
            // Resolves the override for StartDrag on this object's class, then invokes it with the
            // two-slot array.
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartDrag_Public_Abstract_Virtual_New_Boolean_Camera_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes StartDrag's boolean result the same way as AllowSelectOnClick.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(0)]
        public unsafe virtual void UpdateDrag(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One-slot array; a null eventData becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(eventData) };
            // Resolves and invokes the override just as StartDrag does; there is no return value
            // to unbox.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateDrag_Public_Abstract_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe virtual void StopDrag(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(eventData) };
            // Same virtual resolution as UpdateDrag, targeting StopDrag.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopDrag_Public_Abstract_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no native allocation or constructor runs here.
        /// </summary>
        public IDraggableObject(IntPtr pointer) : base(pointer)
        {

        }
    }
}
