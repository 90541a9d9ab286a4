/*
 * Wraps a native IL2CPP button object so managed code can call its tooltip method, construct it,
 * and read or write its two tooltip string fields. The static constructor runs first and caches
 * the native class, the field handles found by name and the method handles found by metadata
 * token. Every later member relies on those cached handles. Method calls pass the instance pointer
 * to il2cpp_runtime_invoke and rethrow native exceptions. Field access adds the field's offset to
 * the instance address and converts between native and managed strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace tuber.client.match.ui;

public class VagabondDayLaborAbilityButton : AbilityButton
{
    
    private static readonly nint NativeFieldInfoPtr_selectableTooltip;
    
    private static readonly nint NativeFieldInfoPtr_notSelectableTooltip;
    
    private static readonly nint NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static VagabondDayLaborAbilityButton()
    {
        Il2CppClassPointerStore<VagabondDayLaborAbilityButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "VagabondDayLaborAbilityButton");
        // The class is initialized before any field or method lookup, so its static state is ready
        // for them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondDayLaborAbilityButton>.NativeClassPtr);
        NativeFieldInfoPtr_selectableTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondDayLaborAbilityButton>.NativeClassPtr, "selectableTooltip");
        NativeFieldInfoPtr_notSelectableTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondDayLaborAbilityButton>.NativeClassPtr, "notSelectableTooltip");
        NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDayLaborAbilityButton>.NativeClassPtr, 100670861);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDayLaborAbilityButton>.NativeClassPtr, 100670862);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432364, XrefRangeEnd = 432370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string GetLocalizedTooltip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The method takes no arguments, so the argument array is null; the returned native string
        // pointer is converted only after the exception check.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A non-zero native exception pointer becomes a managed exception here, so a failed call
        // never reaches the string conversion.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432370, XrefRangeEnd = 432376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VagabondDayLaborAbilityButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondDayLaborAbilityButton>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the pointer must
    /// already refer to a built instance.
    /// </summary>
    public VagabondDayLaborAbilityButton(nint pointer) : base(pointer)
    {
    }

    
    public unsafe string selectableTooltip
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectableTooltip));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // string reference, which a raw pointer write could hide from it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectableTooltip)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Uses the same offset read and write-barrier store as selectableTooltip, but with its own
    /// field handle.
    /// </summary>
    public unsafe string notSelectableTooltip
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notSelectableTooltip));
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notSelectableTooltip)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
