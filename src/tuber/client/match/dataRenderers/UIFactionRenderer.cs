/*
 * Wraps a native IL2CPP object of a faction-data observer component so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class and
 * caches one handle per exposed field and method. Every property and method then uses those
 * handles against the native object behind this wrapper. Methods forward through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones, while properties read and
 * write the object's memory at offsets the runtime reports.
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
    /// Holds no managed state of its own: every member reads or invokes the native object whose
    /// pointer was passed to the base constructor.
    /// </summary>
    public class UIFactionRenderer : global::voodoo.VersionedDataComponentObserver<global::tuber.client.match.data.FactionData>
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first,
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static UIFactionRenderer()
        {
            Il2CppClassPointerStore<UIFactionRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "UIFactionRenderer");
            // Initialises the native class before any of its fields or methods are queried or
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFactionRenderer>.NativeClassPtr);
            // Field handles are looked up by native field name, so these strings must match the
            // native field names exactly.
            NativeFieldInfoPtr_factionSpriteData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFactionRenderer>.NativeClassPtr, "factionSpriteData");
            NativeFieldInfoPtr_factionColorData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFactionRenderer>.NativeClassPtr, "factionColorData");
            NativeFieldInfoPtr_vagabondSpriteData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFactionRenderer>.NativeClassPtr, "vagabondSpriteData");
            NativeFieldInfoPtr_vagabotSpriteData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFactionRenderer>.NativeClassPtr, "vagabotSpriteData");
            NativeFieldInfoPtr_includeClockwork = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFactionRenderer>.NativeClassPtr, "includeClockwork");
            NativeFieldInfoPtr_image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFactionRenderer>.NativeClassPtr, "image");
            // Methods are resolved by metadata token rather than by name: one token each for
            // OnEnable, versionChanged and the constructor.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFactionRenderer>.NativeClassPtr, 100670432);
            NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFactionRenderer>.NativeClassPtr, 100670433);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFactionRenderer>.NativeClassPtr, 100670434);
        }
        /// <summary>
        /// Filled once by the static constructor and read-only afterwards, so every instance shares
        /// the same handles.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_factionSpriteData;
        private static readonly System.IntPtr NativeFieldInfoPtr_factionColorData;
        private static readonly System.IntPtr NativeFieldInfoPtr_vagabondSpriteData;
        private static readonly System.IntPtr NativeFieldInfoPtr_vagabotSpriteData;
        private static readonly System.IntPtr NativeFieldInfoPtr_includeClockwork;
        private static readonly System.IntPtr NativeFieldInfoPtr_image;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Invokes the native OnEnable directly through its cached handle, with no virtual lookup.
        /// The pointer conversion requires this wrapper to have a native object. The args pointer
        /// stays null because the method takes no parameters, and the void result is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428809, XrefRangeEnd = 428813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, __this, (void**)__args, out var __exception);
            // Turns a native exception reported by the invoke into a managed throw; without this
            // step a native failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Unlike OnEnable, this first resolves the method through the actual object's virtual
        /// table. A native subclass's override of versionChanged therefore runs instead of this
        /// class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428813, XrefRangeEnd = 428829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void versionChanged()
        {
            var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and passes its pointer to the wrapping
        /// constructor, then runs the native constructor on it. The order matters: the native
        /// constructor needs the allocated object, and the wrapper must exist to supply the
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428829, XrefRangeEnd = 428832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIFactionRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFactionRenderer>.NativeClassPtr))
        {

            ;IntPtr* __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor; the pointer is taken as given.
        /// </summary>
        public UIFactionRenderer(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each reference property reads the field at the object's address plus the offset the
        /// runtime reports for its cached handle. The offset is fetched again on every access
        /// rather than stored.
        /// </summary>
        public unsafe global::tuber.client.match.data.FactionSpriteData factionSpriteData
        {
            get
            {
                var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionSpriteData));
                IntPtr __result = *(System.IntPtr*)(void*)__pointer;
                // A zero pointer means the native field is empty, so the getter yields null.
                // Otherwise the object pool supplies a managed wrapper for that native object.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.client.match.data.FactionSpriteData>(__result);;
            }
            set
            {
                var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionSpriteData));
                var __value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the garbage collector's write barrier rather than with a plain
                // pointer write, so the collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);;

            }
        }

        public unsafe global::tuber.client.match.data.FactionColorData factionColorData
        {
            get
            {
                var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionColorData));
                IntPtr __result = *(System.IntPtr*)(void*)__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.client.match.data.FactionColorData>(__result);;
            }
            set
            {
                var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionColorData));
                var __value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);;

            }
        }

        /// <summary>
        /// vagabondSpriteData and vagabotSpriteData share the VagabondCharacterSpriteData type but
        /// read and write separate native fields.
        /// </summary>
        public unsafe global::tuber.client.match.data.VagabondCharacterSpriteData vagabondSpriteData
        {
            get
            {
                var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vagabondSpriteData));
                IntPtr __result = *(System.IntPtr*)(void*)__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.client.match.data.VagabondCharacterSpriteData>(__result);;
            }
            set
            {
                var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vagabondSpriteData));
                var __value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);;

            }
        }

        public unsafe global::tuber.client.match.data.VagabondCharacterSpriteData vagabotSpriteData
        {
            get
            {
                var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vagabotSpriteData));
                IntPtr __result = *(System.IntPtr*)(void*)__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.client.match.data.VagabondCharacterSpriteData>(__result);;
            }
            set
            {
                var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vagabotSpriteData));
                var __value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);;

            }
        }

        /// <summary>
        /// A bool is a value, not a reference, so it is read and written in place at the field
        /// offset. It needs no pool lookup and no write barrier.
        /// </summary>
        public unsafe bool includeClockwork
        {
            get
            {
                var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeClockwork));
                return *(bool*)(void*)__pointer;;
            }
            set
            {
                var __this = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeClockwork));
                *(bool*)(void*)__pointer = value;;

            }
        }

        /// <summary>
        /// Holds a UnityEngine.UI.Image component reference, wrapped and stored the same way as the
        /// data references above.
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
    }
}
