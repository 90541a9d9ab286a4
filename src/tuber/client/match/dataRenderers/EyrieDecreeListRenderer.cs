/*
 * Wraps a native object that observes versioned DecreeListData and exposes its decreeText field.
 * It forwards versionChanged and the constructor to the native runtime. The static constructor
 * resolves the native class, initialises it and caches the field and method handles that every
 * accessor and call uses. Field access uses the offset-plus-address pattern, and calls rethrow
 * native exceptions as managed ones.
 */
using Il2CppInterop.Runtime;
using System;

namespace tuber.client.match.dataRenderers;

public class EyrieDecreeListRenderer : global::voodoo.VersionedDataComponentObserver<tuber.client.match.data.DecreeListData>
{
    private static readonly nint NativeFieldInfoPtr_decreeText;
    private static readonly nint NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe TMPro.TMP_Text decreeText
    {
        get
        {
            // The text reference sits at decreeText's offset from this object's native address,
            // and a zero slot reads as null.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decreeText);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference,
            // and null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decreeText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static EyrieDecreeListRenderer()
    {
        // The class pointer must be stored and initialised before the field and method lookups
        // below use it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDecreeListRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "EyrieDecreeListRenderer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDecreeListRenderer>.NativeClassPtr);
        NativeFieldInfoPtr_decreeText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDecreeListRenderer>.NativeClassPtr, "decreeText");
        NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDecreeListRenderer>.NativeClassPtr, 100670222);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDecreeListRenderer>.NativeClassPtr, 100670223);
    }

    public EyrieDecreeListRenderer(IntPtr pointer)
        : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427204, XrefRangeEnd = 427206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void versionChanged()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The override is resolved for this object's native class and then invoked with no
        // arguments, so the native body decides how decreeText is refreshed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427206, XrefRangeEnd = 427209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EyrieDecreeListRenderer()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDecreeListRenderer>.NativeClassPtr))
    {
        // The native constructor runs on the object just allocated by this(...), and any exception
        // it throws is rethrown on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
