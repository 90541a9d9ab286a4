/*
 * Wraps a native IL2CPP object of an image-lookup observer component, exposing its lifecycle
 * methods, its versionChanged override and five fields as managed members. The static constructor
 * resolves the native class and caches the field and method handles that every member uses against
 * the native object behind this wrapper. Four fields are strings, converted between native and
 * managed form on each read and write; one holds a UnityEngine.UI.Image reference. Calls go
 * through il2cpp_runtime_invoke and surface native exceptions as managed ones.
 */
#pragma warning disable CS0108
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.client.match.dataRenderers
{
    /// <summary>
    /// Observes ImageLookup values through its generic base; the members here only forward to the
    /// native object.
    /// </summary>
    public class UIImageRenderer : global::voodoo.VersionedDataComponentObserver<global::solnerex.core.data.composition.ImageLookup>
    {
        /// <summary>
        /// Stores the class pointer first, because every handle lookup after it needs that pointer.
        /// It also initialises the class before any member is queried.
        /// </summary>
        static UIImageRenderer()
        {
            Il2CppClassPointerStore<UIImageRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "UIImageRenderer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIImageRenderer>.NativeClassPtr);
            NativeFieldInfoPtr_assetPathFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageRenderer>.NativeClassPtr, "assetPathFormat");
            NativeFieldInfoPtr_cropName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageRenderer>.NativeClassPtr, "cropName");
            NativeFieldInfoPtr_fallbackName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageRenderer>.NativeClassPtr, "fallbackName");
            NativeFieldInfoPtr_image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageRenderer>.NativeClassPtr, "image");
            NativeFieldInfoPtr_imageFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageRenderer>.NativeClassPtr, "imageFormat");
            // Four methods are resolved by token, in this order: Awake, OnEnable, versionChanged
            // and the constructor.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageRenderer>.NativeClassPtr, 100670435);
            NativeMethodInfoPtr_OnEnable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageRenderer>.NativeClassPtr, 100670436);
            NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageRenderer>.NativeClassPtr, 100670437);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageRenderer>.NativeClassPtr, 100670438);
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_assetPathFormat;
        private static readonly System.IntPtr NativeFieldInfoPtr_cropName;
        private static readonly System.IntPtr NativeFieldInfoPtr_fallbackName;
        private static readonly System.IntPtr NativeFieldInfoPtr_image;
        private static readonly System.IntPtr NativeFieldInfoPtr_imageFormat;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Invokes the native Awake through its handle with no arguments. The void result is
        /// ignored and any native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428832, XrefRangeEnd = 428837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Like Awake, this calls the native method directly, without a virtual-table lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428837, XrefRangeEnd = 428841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Looks the method up in the actual object's virtual table before invoking it, so a native
        /// override of versionChanged runs if the object's class has one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428841, XrefRangeEnd = 428881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void versionChanged()
        {
            var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it. The constructor can only run once the object exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428881, XrefRangeEnd = 428893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIImageRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIImageRenderer>.NativeClassPtr))
        {

            ;IntPtr* __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Adopts an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public UIImageRenderer(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the native string reference at the field's offset and converts it into
        /// a managed string. The returned value is therefore separate from the native field.
        /// </summary>
        public unsafe string assetPathFormat
        {
            get
            {
                var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetPathFormat));
                IntPtr __result = *(System.IntPtr*)(void*)__pointer;
                return IL2CPP.Il2CppStringToManaged(__result);;
            }
            set
            {
                var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetPathFormat));
                // Each assignment creates a new native string from the managed value and stores it
                // through the write barrier. It replaces the field's reference rather than editing
                // the old native string.
                var __value = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);;

            }
        }

        /// <summary>
        /// cropName and fallbackName convert values on read and write exactly as assetPathFormat
        /// does.
        /// </summary>
        public unsafe string cropName
        {
            get
            {
                var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropName));
                IntPtr __result = *(System.IntPtr*)(void*)__pointer;
                return IL2CPP.Il2CppStringToManaged(__result);;
            }
            set
            {
                var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropName));
                var __value = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);;

            }
        }

        public unsafe string fallbackName
        {
            get
            {
                var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackName));
                IntPtr __result = *(System.IntPtr*)(void*)__pointer;
                return IL2CPP.Il2CppStringToManaged(__result);;
            }
            set
            {
                var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackName));
                var __value = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);;

            }
        }

        /// <summary>
        /// Unlike the string fields, image yields null for an empty native field and otherwise a
        /// pooled wrapper. Its setter stores the component's native pointer directly, with no
        /// conversion.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image image
        {
            get
            {
                var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
                IntPtr __result = *(System.IntPtr*)(void*)__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(__result);;
            }
            set
            {
                var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
                var __value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);;

            }
        }

        /// <summary>
        /// Converted like the other string fields. Setting it changes only the native field; no
        /// method is invoked as a result.
        /// </summary>
        public unsafe string imageFormat
        {
            get
            {
                var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageFormat));
                IntPtr __result = *(System.IntPtr*)(void*)__pointer;
                return IL2CPP.Il2CppStringToManaged(__result);;
            }
            set
            {
                var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageFormat));
                var __value = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);;

            }
        }
    }
}
