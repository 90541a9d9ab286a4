/*
 * Presents a native Unity component that builds a legendary forge tooltip and has two static
 * localization-key strings shared by all instances. Managed code reads or replaces those keys
 * through the runtime's static field calls, and asks the native object for its tooltip, which
 * comes back as a converted managed string. The static constructor resolves the class by assembly,
 * namespace and name, initializes it, then looks up both fields by name and three methods by
 * token. Every later call depends on those handles. Native failures are rethrown as managed
 * exceptions after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace tuber.client.moz;

public class LegendaryForgeTooltipSource : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_LegendaryForgeLocKey;

    private static readonly nint NativeFieldInfoPtr_ItemsLocKey;

    private static readonly nint NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0;

    private static readonly nint NativeMethodInfoPtr_GetSpriteNameFromItem_Private_Static_String_ItemTypes_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe string LegendaryForgeLocKey
    {
        get
        {
            nint value = default(nint);
            // The runtime copies the static field's string pointer into this local, and converting
            // it yields a new managed string on each read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LegendaryForgeLocKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LegendaryForgeLocKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ItemsLocKey
    {
        get
        {
            nint value = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemsLocKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Because the field is static, replacing the key affects every instance at once.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ItemsLocKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388254, XrefRangeEnd = 388302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string GetLocalizedTooltip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param = null;
        // The tooltip is built natively by calling the handle directly, without a virtual lookup,
        // and the result is converted only after the exception check passes.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [CallerCount(233)]
    [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LegendaryForgeTooltipSource()
        : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<LegendaryForgeTooltipSource>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LegendaryForgeTooltipSource()
    {
        Il2CppClassPointerStore<LegendaryForgeTooltipSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.moz", "LegendaryForgeTooltipSource");
        // Class initialization has to come before the static key fields are read, because they
        // live in the class's static storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegendaryForgeTooltipSource>.NativeClassPtr);
        NativeFieldInfoPtr_LegendaryForgeLocKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegendaryForgeTooltipSource>.NativeClassPtr, "LegendaryForgeLocKey");
        NativeFieldInfoPtr_ItemsLocKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegendaryForgeTooltipSource>.NativeClassPtr, "ItemsLocKey");
        NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegendaryForgeTooltipSource>.NativeClassPtr, 100666235);
        NativeMethodInfoPtr_GetSpriteNameFromItem_Private_Static_String_ItemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegendaryForgeTooltipSource>.NativeClassPtr, 100666236);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegendaryForgeTooltipSource>.NativeClassPtr, 100666237);
    }

    /// <summary>
    /// Wraps an existing native pointer and runs no native code.
    /// </summary>
    public LegendaryForgeTooltipSource(IntPtr pointer)
        : base(pointer)
    {
    }
}
