/*
 * Wraps a Unity component that lives in the IL2CPP runtime. It exposes one camera-control
 * reference and one boolean flag by reading and writing the native object's memory at field
 * offsets, and it forwards each method to its native counterpart through il2cpp_runtime_invoke.
 * The static constructor must resolve the class, field and method pointers before any member is
 * used, because every accessor and call reads those cached pointers. Native exceptions come back
 * as a pointer and are rethrown as managed exceptions after each call, and return values are
 * discarded.
 */
#nullable disable

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.client.camera;
using UnityEngine;
using UnityEngine.EventSystems;

namespace lib.src.camera
{
    public class DisableCameraScrollOnMouseOver : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// The getter adds the field's runtime offset to the object's base address and reads the
        /// stored pointer. A zero pointer becomes null; any other pointer is handed to
        /// Il2CppObjectPool for a managed wrapper. The setter stores through
        /// il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage collector is told
        /// about the new reference.
        /// </summary>
        public unsafe global::tuber.client.camera.CameraControlProvider camControlProvider
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camControlProvider);
                var returnVal = *(System.IntPtr*)ptr;
                return returnVal == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.client.camera.CameraControlProvider>(returnVal);
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camControlProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The flag is read and written directly as a bool at its field offset. No write barrier is
        /// needed here because the value is not an object reference.
        /// </summary>
        public unsafe System.Boolean mouseOver
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseOver);
                return *(bool*)ptr;
            }
            set {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseOver)) = value;
            }
        }

        /// <summary>
        /// These native handles are assigned once in the static constructor and never change. Field
        /// offsets are looked up again on every property access rather than being cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_camControlProvider;
        private static readonly System.IntPtr NativeFieldInfoPtr_mouseOver;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored and the class initialised before the field and method
        /// lookups, since each lookup takes that pointer. Fields are resolved by name and methods
        /// by metadata token, so they depend on matching the native class's layout.
        /// </summary>
        static DisableCameraScrollOnMouseOver()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableCameraScrollOnMouseOver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.camera", "DisableCameraScrollOnMouseOver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableCameraScrollOnMouseOver>.NativeClassPtr);
            DisableCameraScrollOnMouseOver.NativeFieldInfoPtr_camControlProvider = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableCameraScrollOnMouseOver>.NativeClassPtr, "camControlProvider");
            DisableCameraScrollOnMouseOver.NativeFieldInfoPtr_mouseOver = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableCameraScrollOnMouseOver>.NativeClassPtr, "mouseOver");
            DisableCameraScrollOnMouseOver.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableCameraScrollOnMouseOver>.NativeClassPtr, 100664396);
            DisableCameraScrollOnMouseOver.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableCameraScrollOnMouseOver>.NativeClassPtr, 100664397);
            DisableCameraScrollOnMouseOver.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableCameraScrollOnMouseOver>.NativeClassPtr, 100664398);
            DisableCameraScrollOnMouseOver.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableCameraScrollOnMouseOver>.NativeClassPtr, 100664399);
            DisableCameraScrollOnMouseOver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableCameraScrollOnMouseOver>.NativeClassPtr, 100664400);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367584, XrefRangeEnd = 367587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start() {
            // The native pointer is checked before the argument array is built, and fetched again
            // for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            // A zero-length array is enough because the native method takes no arguments, but
            // invoke still needs a parameter block.
            var __params = stackalloc System.IntPtr[0];
            var __retval = IL2CPP.il2cpp_runtime_invoke(DisableCameraScrollOnMouseOver.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            // Without this step a native exception would be silently ignored, because
            // il2cpp_runtime_invoke only reports it through the out pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The single argument is passed as the event data's native pointer in slot 0 of the
        /// argument array. It is converted with Il2CppObjectBaseToPtr rather than the NotNull
        /// variant that is used for this.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367587, XrefRangeEnd = 367593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerEnter(global::UnityEngine.EventSystems.PointerEventData pointerEventData) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(pointerEventData);
            var __retval = IL2CPP.il2cpp_runtime_invoke(DisableCameraScrollOnMouseOver.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same forwarding as OnPointerEnter, but it targets the exit method handle. Both calls
        /// pass exactly one pointer argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367593, XrefRangeEnd = 367599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerExit(global::UnityEngine.EventSystems.PointerEventData pointerEventData) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(pointerEventData);
            var __retval = IL2CPP.il2cpp_runtime_invoke(DisableCameraScrollOnMouseOver.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards with no arguments, like Start, and rethrows any native exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367599, XrefRangeEnd = 367605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[0];
            var __retval = IL2CPP.il2cpp_runtime_invoke(DisableCameraScrollOnMouseOver.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Construction happens in two steps: il2cpp_object_new first allocates a raw native
        /// instance of the cached class and binds it through the pointer constructor. Only then is
        /// the native parameterless constructor invoked on it, so the object exists before its
        /// constructor runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(233), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DisableCameraScrollOnMouseOver() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableCameraScrollOnMouseOver>.NativeClassPtr)) {
            var __exception = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[0];
            var __retval = IL2CPP.il2cpp_runtime_invoke(DisableCameraScrollOnMouseOver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// The parameterless constructor reaches its allocated instance through this path.
        /// </summary>
        public DisableCameraScrollOnMouseOver(System.IntPtr pointer) : base(pointer) {
        }
    }
}
