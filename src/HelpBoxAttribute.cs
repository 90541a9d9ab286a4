/*
 * Wraps a native PropertyAttribute from tuber-client.dll that carries a text string and a
 * MessageType value. The static constructor resolves the class and caches the two field handles
 * and a constructor handle. Instances are built only from existing native pointers, and both
 * properties read and write the native object's memory at offsets reported by the runtime.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber.client.moz;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

public class HelpBoxAttribute : PropertyAttribute
{
    private static readonly IntPtr NativeFieldInfoPtr_text;
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_MessageType_0;

    static HelpBoxAttribute()
    {
        Il2CppClassPointerStore<HelpBoxAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "", "HelpBoxAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelpBoxAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpBoxAttribute>.NativeClassPtr, "text");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpBoxAttribute>.NativeClassPtr, "type");
        NativeMethodInfoPtr__ctor_Public_Void_String_MessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpBoxAttribute>.NativeClassPtr, 100663560);
    }

    /// <summary>
    /// Binds the wrapper to an attribute object that already exists in the native runtime.
    /// </summary>
    public HelpBoxAttribute(IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    public unsafe string text
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
            // Every read copies the native string into a new managed string, and a zero pointer
            // gives null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a new native string, and its reference is stored
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe MessageType type
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
            // MessageType is a value type stored inline, so it is read straight from the field
            // address with no object lookup.
            return *(MessageType*)fieldAddress;
        }
        set
        {
            // A plain store is enough here because no object reference is written, so no write
            // barrier is needed.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
            *(MessageType*)fieldAddress = value;
        }
    }
}
