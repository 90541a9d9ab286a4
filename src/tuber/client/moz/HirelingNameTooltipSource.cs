/*
 * Exposes a native IL2CPP hireling-name tooltip object to managed code as an AttributeView
 * subclass. Two string fields are read and written directly in native memory, and three native
 * methods are called through the IL2CPP runtime. The static constructor must finish first, because
 * every accessor and call uses the class, field and method handles it stores. Strings cross the
 * boundary by conversion, so each get returns a new managed string and each set allocates a new
 * native one. Any native exception comes back through an out pointer and is rethrown as a managed
 * exception right after the call.
 */
using System;
using System.Runtime.CompilerServices;
using boardgames.attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace tuber.client.moz;

public class HirelingNameTooltipSource : AttributeView
{
    /// <summary>
    /// Handle passed to il2cpp_field_get_offset to find locKey inside each instance; it is set
    /// once, in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_locKey;

    private static readonly nint NativeFieldInfoPtr_cachedName;

    private static readonly nint NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string locKey
    {
        get
        {
            // The field's address is the object's base pointer plus the field's byte offset, and
            // the native string pointer stored there is read and converted.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locKey);
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier instead of a raw store, so the collector
            // records the new reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locKey), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string cachedName
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedName);
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write path as locKey, with only the field handle changed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388152, XrefRangeEnd = 388157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void dirtyUpdate()
    {
        // The result is discarded; the call is kept only for its check that this wrapper still
        // refers to a native object before anything else runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param = null;
        // The method is looked up on the object's runtime class first, so a native override in a
        // subclass runs instead of this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388157, XrefRangeEnd = 388170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string GetLocalizedTooltip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param = null;
        // Unlike dirtyUpdate, the stored method handle is invoked directly with no virtual lookup,
        // so this class's own native implementation always runs.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388170, XrefRangeEnd = 388171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HirelingNameTooltipSource()
        : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<HirelingNameTooltipSource>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static HirelingNameTooltipSource()
    {
        Il2CppClassPointerStore<HirelingNameTooltipSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.moz", "HirelingNameTooltipSource");
        // Runs the native class's static initialization before any field offset or method handle
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HirelingNameTooltipSource>.NativeClassPtr);
        NativeFieldInfoPtr_locKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingNameTooltipSource>.NativeClassPtr, "locKey");
        NativeFieldInfoPtr_cachedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingNameTooltipSource>.NativeClassPtr, "cachedName");
        // Methods are found by metadata token rather than by name, so each handle refers to
        // exactly one method.
        NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingNameTooltipSource>.NativeClassPtr, 100666228);
        NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingNameTooltipSource>.NativeClassPtr, 100666229);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingNameTooltipSource>.NativeClassPtr, 100666230);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public HirelingNameTooltipSource(IntPtr pointer)
        : base(pointer)
    {
    }
}
