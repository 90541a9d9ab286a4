/*
 * Wraps a native IL2CPP object of the BoardSelectableValidator class so managed code can call into
 * it. The static constructor resolves the class pointer, one field handle and three method handles
 * once, and every member then uses them together with the object's native pointer. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The
 * Disabler property calls the native getter, while _Disabler_k__BackingField reads and writes the
 * same field directly at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.input;
using UnityEngine;

#nullable enable
#pragma warning disable CS1591

namespace tuber.client.match.validators;

public class BoardSelectableValidator : SelectableChildValidator
{
    /// <summary>
    /// Field handle for the auto-property backing field, resolved by name in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Disabler_k__BackingField;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Disabler_Public_get_Disabler_1_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_isValid_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Disabler<GameObject>? Disabler
    {
        [CallerCount(0)]
        get
        {
            var __thisIl2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // The getter takes no arguments, so null is passed for the argument array.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Disabler_Public_get_Disabler_1_GameObject_0, __thisIl2CppPointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero native pointer becomes null; otherwise the object pool supplies the managed
            // wrapper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Disabler<GameObject>>(__result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401546, XrefRangeEnd = 401547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool isValid()
    {
        var __this = this;
        var __thisIl2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        // The handle is first resolved against the object's actual class, so a native override of
        // isValid runs instead of this class's version.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_isValid_Protected_Virtual_Boolean_0), __thisIl2CppPointer, null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns the bool boxed, so it is unboxed and read through a pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401547, XrefRangeEnd = 401555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BoardSelectableValidator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardSelectableValidator>.NativeClassPtr))
    {
        var __thisIl2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisIl2CppPointer, null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public BoardSelectableValidator(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Disabler<GameObject>? _Disabler_k__BackingField
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field is read from the object's address plus the field offset reported by the
            // runtime.
            var __value = *(IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Disabler_k__BackingField));
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Disabler<GameObject>>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference, and null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Disabler_k__BackingField)), value == null ? IntPtr.Zero : value.Pointer);
        }
    }

    static BoardSelectableValidator()
    {
        Il2CppClassPointerStore<BoardSelectableValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.validators", "BoardSelectableValidator");
        // Initializes the native class before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardSelectableValidator>.NativeClassPtr);
        NativeFieldInfoPtr__Disabler_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardSelectableValidator>.NativeClassPtr, "<Disabler>k__BackingField");
        NativeMethodInfoPtr_get_Disabler_Public_get_Disabler_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSelectableValidator>.NativeClassPtr, 100667503);
        NativeMethodInfoPtr_isValid_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSelectableValidator>.NativeClassPtr, 100667504);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardSelectableValidator>.NativeClassPtr, 100667505);
    }
}
