/*
 * Wraps the native MonoBehaviour DuchyMinisterCardHintRenderer from tuber-client.dll so managed
 * code can read and write its hint GameObject field and construct it. The static constructor
 * caches the class pointer and the field and method handles, and the property and constructor both
 * rely on those handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class DuchyMinisterCardHintRenderer : MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(233)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DuchyMinisterCardHintRenderer()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyMinisterCardHintRenderer>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the this(...) chain. A nonzero
        // exception pointer is then rethrown as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeFieldInfoPtr_hint;

    public unsafe GameObject hint
    {
        get
        {
            // The hint slot is found at the object's base pointer plus the field offset the
            // runtime reports.
            nint ptr = (nint)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hint));
            nint intPtr = *(nint*)ptr;
            // A zero pointer means no GameObject is assigned and is returned as null.
            return intPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            nint pointer = this.Pointer;
            // Stores through the GC write barrier so the native collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for a native method taking one bool. It is resolved alongside the constructor's
    /// handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_setHint_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without invoking its native constructor.
    /// </summary>
    public DuchyMinisterCardHintRenderer(nint pointer) : base(pointer)
    {
    }

    static DuchyMinisterCardHintRenderer()
    {
        // The class pointer has to be set before the field and method lookups that take it.
        Il2CppClassPointerStore<DuchyMinisterCardHintRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "", "DuchyMinisterCardHintRenderer"); // class
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyMinisterCardHintRenderer>.NativeClassPtr);
        NativeFieldInfoPtr_hint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyMinisterCardHintRenderer>.NativeClassPtr, "hint"); // field
        NativeMethodInfoPtr_setHint_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMinisterCardHintRenderer>.NativeClassPtr, 100663386); // Method
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMinisterCardHintRenderer>.NativeClassPtr, 100663387); // Method
    }
}
