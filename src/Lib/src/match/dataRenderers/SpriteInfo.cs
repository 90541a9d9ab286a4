/*
 * Wraps a native IL2CPP object holding a Unity sprite reference and a color tint, with properties
 * that read and write the native fields in place. The static constructor resolves the class, the
 * two field handles and the parameterless constructor before any instance is used. Sprite is a
 * reference field, written through the GC write barrier, while Tint is a struct copied directly to
 * and from memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace lib.src.match.dataRenderers
{
    [global::System.Serializable()]
    public unsafe class SpriteInfo : Il2CppSystem.Object
    {
        public SpriteInfo(IntPtr pointer) : base(pointer)
        {
        }

        public UnityEngine.Sprite Sprite
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteInfo.NativeFieldInfoPtr_Sprite));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                // A zero address means no sprite and returns null; any other address is wrapped as
                // a managed Sprite through the object pool.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(valuePtr);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native garbage collector aware of the stored sprite
                // reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SpriteInfo.NativeFieldInfoPtr_Sprite), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UnityEngine.Color Tint
        {
            get
            {
                // Color is copied out by value, so setting a channel on the returned struct has no
                // effect until the whole value is assigned back through the setter.
                return *(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteInfo.NativeFieldInfoPtr_Tint));
            }

            set
            {
                *(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteInfo.NativeFieldInfoPtr_Tint)) = value;
            }
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 366066, XrefRangeEnd = 366067)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public SpriteInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteInfo>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the freshly allocated object and rethrows any native
            // exception as a managed one.
            IL2CPP.il2cpp_runtime_invoke(SpriteInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Sprite;
        private static readonly IntPtr NativeFieldInfoPtr_Tint;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SpriteInfo()
        {
            Il2CppClassPointerStore<SpriteInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.dataRenderers", "SpriteInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteInfo>.NativeClassPtr);
            // Field handles are looked up by name on the already initialized class and stay fixed
            // for the lifetime of the process.
            SpriteInfo.NativeFieldInfoPtr_Sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteInfo>.NativeClassPtr, "Sprite");
            SpriteInfo.NativeFieldInfoPtr_Tint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteInfo>.NativeClassPtr, "Tint");
            SpriteInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteInfo>.NativeClassPtr, 100664271);
        }
    }
}
