/*
 * Gives managed code a view of a native value type that pairs a faction and a character with two
 * GameObject references. Because the type is a value type, native code works on its unboxed data:
 * Matches passes the struct's raw address as the instance and the unboxed tuple as its one
 * argument. The enum fields are read and written in place at their native offsets. The GameObject
 * fields go through the object pool on reads and the GC write barrier on writes. Every member uses
 * handles that the static constructor resolves once.
 */
using System;
using solnerex.core.util;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using tuber_canis.data;
using UnityEngine;

namespace tuber.client.match.prompt.behaviours;

[Serializable]
public sealed class FactionPrefabAssociation : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_faction;
    private static readonly IntPtr NativeFieldInfoPtr_character;
    private static readonly IntPtr NativeFieldInfoPtr_gameObj;
    private static readonly IntPtr NativeFieldInfoPtr_mozObj;
    /// <summary>
    /// Handle for the native Matches method, which takes a (Factions, VagabondCharacters) tuple and
    /// returns a bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_ValueTuple_2_Factions_VagabondCharacters_0;

    static FactionPrefabAssociation()
    {
        Il2CppClassPointerStore<FactionPrefabAssociation>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "FactionPrefabAssociation");
        // Native static initialisation must finish before the field and method handles below are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionPrefabAssociation>.NativeClassPtr);
        FactionPrefabAssociation.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionPrefabAssociation>.NativeClassPtr, "faction");
        FactionPrefabAssociation.NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionPrefabAssociation>.NativeClassPtr, "character");
        FactionPrefabAssociation.NativeFieldInfoPtr_gameObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionPrefabAssociation>.NativeClassPtr, "gameObj");
        FactionPrefabAssociation.NativeFieldInfoPtr_mozObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionPrefabAssociation>.NativeClassPtr, "mozObj");
        // Matches is resolved by metadata token, not by name.
        FactionPrefabAssociation.NativeMethodInfoPtr_Matches_Public_Boolean_ValueTuple_2_Factions_VagabondCharacters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionPrefabAssociation>.NativeClassPtr, 100669834);
    }

    [CallerCount(0)]
    public unsafe bool Matches(Il2CppSystem.ValueTuple<tuber_canis.data.Factions, tuber_canis.data.VagabondCharacters> characterTuple)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack. A value-type argument is passed as a pointer to
        // its unboxed data, so the tuple is unboxed before it is stored here.
        void** param = stackalloc void*[1];
        *(IntPtr*)param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(characterTuple));
        // The instance is also unboxed, because a method on a native value type expects the
        // struct's raw address and not the boxed object.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(FactionPrefabAssociation.NativeMethodInfoPtr_Matches_Public_Boolean_ValueTuple_2_Factions_VagabondCharacters_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the bool boxed, so it is unboxed and dereferenced to get the
        // plain value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    public FactionPrefabAssociation(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance with zeroed fields. Unlike the component wrapper, no
    /// native constructor is invoked.
    /// </summary>
    public FactionPrefabAssociation()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionPrefabAssociation>.NativeClassPtr))
    {
    }

    public unsafe tuber_canis.data.Factions faction
    {
        get
        {
            // Enums are plain values, so the field is read directly from its address and needs no
            // object pool lookup.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionPrefabAssociation.NativeFieldInfoPtr_faction));
            return *(tuber_canis.data.Factions*)(void*)intPtr;
        }
        // Writes the enum in place with no write barrier, since the field holds no object
        // reference.
        set
        {
            *(tuber_canis.data.Factions*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionPrefabAssociation.NativeFieldInfoPtr_faction)) = value;
        }
    }

    public unsafe tuber_canis.data.VagabondCharacters character
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionPrefabAssociation.NativeFieldInfoPtr_character));
            return *(tuber_canis.data.VagabondCharacters*)(void*)intPtr;
        }
        set
        {
            *(tuber_canis.data.VagabondCharacters*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionPrefabAssociation.NativeFieldInfoPtr_character)) = value;
        }
    }

    public unsafe UnityEngine.GameObject gameObj
    {
        get
        {
            // Reads the raw reference stored at the field's offset within the native object.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionPrefabAssociation.NativeFieldInfoPtr_gameObj));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            // A zero pointer becomes null. Otherwise the pool gives back a wrapper for the native
            // GameObject.
            if (value == default)
                result = null;
            else
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the GC write barrier so the collector tracks the new
            // GameObject. Assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionPrefabAssociation.NativeFieldInfoPtr_gameObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject mozObj
    {
        get
        {
            // Same pattern as gameObj, read from the mozObj field's offset.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionPrefabAssociation.NativeFieldInfoPtr_mozObj));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            if (value == default)
                result = null;
            else
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);

            return result;
        }
        set
        {
            // Same write-barrier store as gameObj, aimed at the mozObj field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionPrefabAssociation.NativeFieldInfoPtr_mozObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
