/*
 * Wraps a native IL2CPP object that pairs a map layout value with a sprite-info object, exposing
 * both as managed properties that read and write the native object's memory directly. The static
 * constructor resolves the native class, both field handles and the parameterless constructor
 * once. Each property access then adds that field's runtime offset to the object's base pointer.
 * The parameterless constructor allocates a native instance and runs the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace lib.src.match.dataRenderers
{
    [global::System.Serializable()]
    public unsafe class MapSpritePair : Il2CppSystem.Object
    {
        public MapSpritePair(IntPtr pointer) : base(pointer)
        {
        }

        public tuber_canis.data.MapLayout Map
        {
            get
            {
                // MapLayout is read through a pointer, so it is an unmanaged struct and comes back
                // as a copy; changing the returned value alters nothing until it is assigned back
                // through the setter.
                return *(tuber_canis.data.MapLayout*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapSpritePair.NativeFieldInfoPtr_Map));
            }

            set
            {
                *(tuber_canis.data.MapLayout*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapSpritePair.NativeFieldInfoPtr_Map)) = value;
            }
        }

        public lib.src.match.dataRenderers.SpriteInfo SpriteInfo
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapSpritePair.NativeFieldInfoPtr_SpriteInfo));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                // The field holds a raw native reference: zero maps to null, and any other address
                // is turned into a managed SpriteInfo wrapper through the object pool.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<lib.src.match.dataRenderers.SpriteInfo>(valuePtr);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the native
                // collector sees the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapSpritePair.NativeFieldInfoPtr_SpriteInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 0, XrefRangeEnd = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public MapSpritePair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapSpritePair>.NativeClassPtr))
        {
            IntPtr exc;
            // Allocation alone leaves the fields unset; invoking the native constructor runs its
            // initialization, and any native exception it throws is rethrown here as a managed
            // one.
            IL2CPP.il2cpp_runtime_invoke(MapSpritePair.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Map;
        private static readonly IntPtr NativeFieldInfoPtr_SpriteInfo;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MapSpritePair()
        {
            Il2CppClassPointerStore<MapSpritePair>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.dataRenderers", "MapSpritePair");
            // The native class is initialized before its field and method handles are looked up,
            // so they are resolved against a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapSpritePair>.NativeClassPtr);
            MapSpritePair.NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapSpritePair>.NativeClassPtr, "Map");
            MapSpritePair.NativeFieldInfoPtr_SpriteInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapSpritePair>.NativeClassPtr, "SpriteInfo");
            // The constructor is resolved by metadata token rather than by name.
            MapSpritePair.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapSpritePair>.NativeClassPtr, 100664272);
        }
    }
}
