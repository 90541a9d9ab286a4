/*
 * Exposes a runtime-hosted map layout renderer and its nested map-to-sprite pair type to managed
 * code, with every member forwarding to the IL2CPP object it wraps. Each static constructor first
 * resolves its class handle and runs the runtime class initializer, then looks up the field and
 * method handles that the accessors and methods depend on. Property getters and setters find a
 * field's address as the object pointer plus the offset the runtime reports for that field, and
 * read or write memory there. Methods and the parameterless constructors invoke the resolved
 * native method and rethrow any runtime exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using tuber_canis.data;
using UnityEngine;
using UnityEngine.UI;

namespace tuber.client.dataRenderers
{
    /// <summary>
    /// Derives from Subscriber over MapLayoutData and overrides its modelChanged hook, whose target
    /// is chosen by the runtime on each call rather than by managed dispatch.
    /// </summary>
    public class MapLayoutRenderer : Subscriber<lib.canis.src.data.MapLayoutData>
    {
        /// <summary>
        /// Field handle for image; the field's offset is asked of the runtime on every access
        /// rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_image;

        private static readonly IntPtr NativeFieldInfoPtr_mapSpritePairs;

        /// <summary>
        /// Handle for the declared modelChanged method; modelChanged uses it only as a key for
        /// finding the override on the actual object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_modelChanged_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Serializable]
        public unsafe class MapSpritePair : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Map;

            private static readonly IntPtr NativeFieldInfoPtr_Sprite;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a new native MapSpritePair, wraps it through the pointer constructor, and
            /// then runs the native parameterless constructor on it, since allocation alone leaves
            /// that constructor unrun.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public MapSpritePair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapLayoutRenderer.MapSpritePair>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(MapLayoutRenderer.MapSpritePair.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // A non-zero exception pointer from the invoke becomes a managed exception here,
                // so a failing native constructor throws out of this constructor.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an already existing native object without allocating anything or running its
            /// constructor.
            /// </summary>
            public MapSpritePair(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Map is stored inline in the native object, so the getter copies the value out and
            /// the setter overwrites it in place; editing a returned copy leaves the object
            /// unchanged until it is assigned back.
            /// </summary>
            public MapLayout Map
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapLayoutRenderer.MapSpritePair.NativeFieldInfoPtr_Map);
                    return *(MapLayout*)fieldAddress;
                }
                set
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapLayoutRenderer.MapSpritePair.NativeFieldInfoPtr_Map);
                    *(MapLayout*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Sprite is a reference field: the getter maps a zero pointer to null and otherwise
            /// returns the pooled wrapper for that pointer.
            /// </summary>
            public Sprite Sprite
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapLayoutRenderer.MapSpritePair.NativeFieldInfoPtr_Sprite);
                    IntPtr objectPtr = *(IntPtr*)fieldAddress;
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    byte* fieldAddress = (byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapLayoutRenderer.MapSpritePair.NativeFieldInfoPtr_Sprite);
                    // Stores through the GC write barrier instead of a plain memory write, so the
                    // collector learns that this object now references the new sprite.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static MapSpritePair()
            {
                // The nested class is found through the outer class's handle, so that handle must
                // already be set when this runs.
                Il2CppClassPointerStore<MapLayoutRenderer.MapSpritePair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapLayoutRenderer>.NativeClassPtr, "MapSpritePair");
                // Runs the native class initializer before any field or method handle of the class
                // is looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapLayoutRenderer.MapSpritePair>.NativeClassPtr);
                MapLayoutRenderer.MapSpritePair.NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayoutRenderer.MapSpritePair>.NativeClassPtr, "Map");
                MapLayoutRenderer.MapSpritePair.NativeFieldInfoPtr_Sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayoutRenderer.MapSpritePair>.NativeClassPtr, "Sprite");
                MapLayoutRenderer.MapSpritePair.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayoutRenderer.MapSpritePair>.NativeClassPtr, 100666727);
            }
        }

        /// <summary>
        /// Same pattern as Sprite: a zero field pointer reads as null, and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe Image image
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapLayoutRenderer.NativeFieldInfoPtr_image);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldAddress = (byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapLayoutRenderer.NativeFieldInfoPtr_image);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of MapSpritePair objects; reads as null when the field is empty, otherwise
        /// as an indexed wrapper over the native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<MapLayoutRenderer.MapSpritePair> mapSpritePairs
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapLayoutRenderer.NativeFieldInfoPtr_mapSpritePairs);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MapLayoutRenderer.MapSpritePair>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldAddress = (byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapLayoutRenderer.NativeFieldInfoPtr_mapSpritePairs);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Asks the runtime for the override of modelChanged that belongs to this object's actual
        /// class and invokes that, so a native subclass override runs instead of this class's
        /// version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393351, XrefRangeEnd = 393353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void modelChanged()
        {
            // The result is discarded; the call is made only for its non-null check on this
            // wrapper's native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapLayoutRenderer.NativeMethodInfoPtr_modelChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native MapLayoutRenderer, wraps it, and then runs its native parameterless
        /// constructor, rethrowing any runtime exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393353, XrefRangeEnd = 393356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MapLayoutRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapLayoutRenderer>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MapLayoutRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public MapLayoutRenderer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters: the class handle is found by assembly, namespace and class name, the
        /// class is initialized, and only then are the field and method handles looked up from that
        /// class handle.
        /// </summary>
        static MapLayoutRenderer()
        {
            Il2CppClassPointerStore<MapLayoutRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.dataRenderers", "MapLayoutRenderer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapLayoutRenderer>.NativeClassPtr);
            MapLayoutRenderer.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayoutRenderer>.NativeClassPtr, "image");
            MapLayoutRenderer.NativeFieldInfoPtr_mapSpritePairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayoutRenderer>.NativeClassPtr, "mapSpritePairs");
            MapLayoutRenderer.NativeMethodInfoPtr_modelChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayoutRenderer>.NativeClassPtr, 100666725);
            MapLayoutRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayoutRenderer>.NativeClassPtr, 100666726);
        }
    }
}
