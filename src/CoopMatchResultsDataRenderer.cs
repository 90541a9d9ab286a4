/*
 * Exposes the native IL2CPP class CoopMatchResultsDataRenderer from tuber-client.dll to managed
 * code through Il2CppInterop, as a subclass of VersionedSubscriber<CoopWinnerPlayerData>. The
 * static constructor runs first and caches the class pointer plus handles for four object fields
 * and two methods, and every member below depends on those cached handles. The field properties
 * read and write the native object's memory directly at runtime-reported offsets. dirtyUpdate and
 * the parameterless constructor forward into native code and turn any native exception into a
 * managed one.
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

public class CoopMatchResultsDataRenderer : VersionedSubscriber<CoopWinnerPlayerData>
{
    public unsafe SubscriptionProvider namePlatePrefab
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the cached field handle, and that slot holds a raw object pointer.
            nint ptr = (nint)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namePlatePrefab));
            nint intPtr = *(nint*)ptr;
            // A zero pointer means the native field is unset and yields null. Otherwise the object
            // pool hands back a managed wrapper for that native object.
            return intPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SubscriptionProvider>(intPtr);
        }
        set
        {
            nint pointer = this.Pointer;
            // The write goes through the GC write barrier rather than a plain store, so the native
            // garbage collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namePlatePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes work exactly as in namePlatePrefab and differ only in the field handle
    /// used.
    /// </summary>
    public unsafe SubscriptionProvider victoryPointLaurelPrefab
    {
        get
        {
            nint ptr = (nint)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_victoryPointLaurelPrefab));
            nint intPtr = *(nint*)ptr;
            return intPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SubscriptionProvider>(intPtr);
        }
        set
        {
            nint pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_victoryPointLaurelPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the same offset-based access, but the pool wraps the pointer as a UnityEngine
    /// Transform.
    /// </summary>
    public unsafe Transform textContainer
    {
        get
        {
            nint ptr = (nint)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textContainer));
            nint intPtr = *(nint*)ptr;
            return intPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            nint pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the same pattern as textContainer and uses the laurelContainer field handle.
    /// </summary>
    public unsafe Transform laurelContainer
    {
        get
        {
            nint ptr = (nint)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laurelContainer));
            nint intPtr = *(nint*)ptr;
            return intPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            nint pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laurelContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358624, XrefRangeEnd = 358669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void dirtyUpdate()
    {
        // The override is looked up on the object's actual native class, so a subclass's native
        // dirtyUpdate is the one that runs, and it is invoked with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), this.Pointer, (void**)null, out nint exception);
        // The out value is nonzero when native code threw, and this call rethrows it as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358669, XrefRangeEnd = 358672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CoopMatchResultsDataRenderer()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopMatchResultsDataRenderer>.NativeClassPtr))
    {
        // The this(...) chain has already allocated the native object, and this step runs the
        // native parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field handles are set once in the static constructor and are only used to ask the runtime
    /// for field offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_namePlatePrefab;

    private static readonly nint NativeFieldInfoPtr_victoryPointLaurelPrefab;

    private static readonly nint NativeFieldInfoPtr_textContainer;

    private static readonly nint NativeFieldInfoPtr_laurelContainer;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor also passes through here after allocating.
    /// </summary>
    public CoopMatchResultsDataRenderer(nint pointer)
        : base(pointer)
    {
    }

    static CoopMatchResultsDataRenderer()
    {
        // This must come before every lookup below, because each lookup takes this class pointer.
        Il2CppClassPointerStore<CoopMatchResultsDataRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "", "CoopMatchResultsDataRenderer"); // class
        // Initialises the native class before any field or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopMatchResultsDataRenderer>.NativeClassPtr);
        NativeFieldInfoPtr_namePlatePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopMatchResultsDataRenderer>.NativeClassPtr, "namePlatePrefab"); // field
        NativeFieldInfoPtr_victoryPointLaurelPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopMatchResultsDataRenderer>.NativeClassPtr, "victoryPointLaurelPrefab"); // field
        NativeFieldInfoPtr_textContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopMatchResultsDataRenderer>.NativeClassPtr, "textContainer"); // field
        NativeFieldInfoPtr_laurelContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopMatchResultsDataRenderer>.NativeClassPtr, "laurelContainer"); // field
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopMatchResultsDataRenderer>.NativeClassPtr, 100663384); // Method
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopMatchResultsDataRenderer>.NativeClassPtr, 100663385); // Method
    }
}
