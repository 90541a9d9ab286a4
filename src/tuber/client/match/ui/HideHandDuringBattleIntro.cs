/*
 * Gives managed code a handle on a native Unity component that holds one Animator reference and
 * has one parameterless native method. The static constructor resolves the native class, its field
 * and its methods once. The wrapper method sends each call to the native runtime through those
 * cached pointers, and the property reads and writes the Animator slot directly in native memory
 * by offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace tuber.client.match.ui;

public class HideHandDuringBattleIntro : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_handAnimator;
    private static readonly nint NativeMethodInfoPtr_HideHand_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static HideHandDuringBattleIntro()
    {
        // The class pointer must be stored before the field and method lookups below, because each
        // lookup takes it as input.
        Il2CppClassPointerStore<HideHandDuringBattleIntro>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "HideHandDuringBattleIntro");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideHandDuringBattleIntro>.NativeClassPtr);
        NativeFieldInfoPtr_handAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideHandDuringBattleIntro>.NativeClassPtr, "handAnimator");
        NativeMethodInfoPtr_HideHand_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideHandDuringBattleIntro>.NativeClassPtr, 100670583);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideHandDuringBattleIntro>.NativeClassPtr, 100670584);
    }

    /// <summary>
    /// Passes no arguments, so args stays null; an exception thrown in native code is rethrown in
    /// managed code once the invoke returns.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 430439, RefRangeEnd = 430441, XrefRangeStart = 430435, XrefRangeEnd = 430439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideHand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideHand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it so that native field initialisers take effect before the wrapper is
    /// used.
    /// </summary>
    [CallerCount(233)]
    [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HideHandDuringBattleIntro()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideHandDuringBattleIntro>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the interop object
    /// pool uses it when it turns a pointer into a wrapper.
    /// </summary>
    public HideHandDuringBattleIntro(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Animator handAnimator
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field sits at a fixed offset from the object's base address: for an object at
            // 0x1000 and an offset of 0x18, the slot read is 0x1018. Casting through uint
            // zero-extends the offset.
            IntPtr fieldPointer = objectPointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handAnimator);
            IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
            return (valuePointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(valuePointer) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
