/*
 * Wraps a native IL2CPP component so managed code can create it, call its Start method, and read
 * or write its Vector2 offset field. The static constructor looks up the native class, the field
 * handle and two method handles once, and every member below relies on those handles. Calls and
 * field access go straight to the native object behind this wrapper's pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace tuber.client.match.tutorial;

public class OffsetWhenTutorialPrompting : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_offset;
    private static readonly IntPtr NativeMethodInfoPtr_Start;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    static OffsetWhenTutorialPrompting()
    {
        // The class lookup and runtime class init must come before the field and method lookups,
        // because each of those takes this class pointer.
        Il2CppClassPointerStore<OffsetWhenTutorialPrompting>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tutorial", "OffsetWhenTutorialPrompting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffsetWhenTutorialPrompting>.NativeClassPtr);
        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetWhenTutorialPrompting>.NativeClassPtr, "offset");
        NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetWhenTutorialPrompting>.NativeClassPtr, 100667669);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetWhenTutorialPrompting>.NativeClassPtr, 100667670);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402164, XrefRangeEnd = 402167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OffsetWhenTutorialPrompting()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OffsetWhenTutorialPrompting>.NativeClassPtr))
    {
        // Parameterless native methods get a null argument array. Any native exception is rethrown
        // as a managed one.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public OffsetWhenTutorialPrompting(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402155, XrefRangeEnd = 402164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Vector2 offset
    {
        get
        {
            // Adds the field's byte offset to the object's address on each access, so reads and
            // writes go directly to native memory.
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
            return *(Vector2*)address;
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
        }
    }
}
