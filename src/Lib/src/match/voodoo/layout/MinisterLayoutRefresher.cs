/*
 * Wraps a native MinisterLayoutRefresher, an Observer subclass, exposing its pile field and
 * calling its DirtyUpdate and constructor inside the IL2CPP runtime. The static constructor looks
 * up the class, field and method handles once, and every member reuses them. The pile accessors
 * read and write the reference at the field's native offset. DirtyUpdate dispatches to the
 * object's own override. Any native exception raised by a call is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using lotus;
using tuber.client.match.voodoo;

namespace lib.src.match.voodoo.layout;

public class MinisterLayoutRefresher : Observer
{
    public MinisterLayoutRefresher(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Native handles, set once by the static constructor; members used before it has run would
    /// pass zero handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pile;
    private static readonly IntPtr NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe tuber.client.match.voodoo.TuberLayoutPile pile
    {
        get
        {
            // Field address is the object's base pointer plus the offset from the field handle. A
            // zero reference there is returned as null; otherwise the pooled wrapper is returned.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pile));
            IntPtr fieldValue = *(IntPtr*)ptr;
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.client.match.voodoo.TuberLayoutPile>(fieldValue);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector tracks the new pile
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr, 
                (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pile)), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor with no arguments.
    /// </summary>
    [CallerCount(85)]
    [CachedScanResults(RefRangeStart = 358002, RefRangeEnd = 358087, XrefRangeStart = 358002, XrefRangeEnd = 358087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MinisterLayoutRefresher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinisterLayoutRefresher>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)intPtr, 
            out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364171, XrefRangeEnd = 364180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DirtyUpdate()
    {
        // The result is discarded; the call is kept for its check on this.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* intPtr = null;
        // Resolves the virtual method on the actual native object, so an override in a native
        // subclass runs instead of this class's body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), 
                NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)intPtr, 
            out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MinisterLayoutRefresher()
    {
        // Class lookup by assembly, namespace and name. It must come first because the field and
        // token lookups below take this pointer.
        Il2CppClassPointerStore<MinisterLayoutRefresher>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.voodoo.layout", "MinisterLayoutRefresher");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinisterLayoutRefresher>.NativeClassPtr);
        NativeFieldInfoPtr_pile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinisterLayoutRefresher>.NativeClassPtr, "pile");
        NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinisterLayoutRefresher>.NativeClassPtr, 100664078);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinisterLayoutRefresher>.NativeClassPtr, 100664079);
    }
}
