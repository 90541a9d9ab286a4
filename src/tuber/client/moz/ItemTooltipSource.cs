/*
 * Binds a native item tooltip component, which observes versioned ItemTypeData, to managed code.
 * One static string field holds a localization key shared by all instances, and it is read and
 * written by value through the runtime. The tooltip text, and the reaction to a change in the
 * data's version, are both produced natively. The static constructor resolves the class,
 * initializes it and looks up every handle before any member is used. Each native call reports
 * failure through an exception pointer, which is checked and rethrown as soon as the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber.client.match.data;
using voodoo;

namespace tuber.client.moz;

public class ItemTooltipSource : VersionedDataComponentObserver<ItemTypeData>
{
    private static readonly nint NativeFieldInfoPtr_FromRuinsTooltipLocKey;

    private static readonly nint NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0;

    private static readonly nint NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe string FromRuinsTooltipLocKey
    {
        get
        {
            nint value = default(nint);
            // A static field has no instance to offset from, so the runtime copies the stored
            // string pointer into this local, and that pointer is then converted.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FromRuinsTooltipLocKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted into a new native string, and that string's pointer
            // is passed as the value to store.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FromRuinsTooltipLocKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388171, XrefRangeEnd = 388251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string GetLocalizedTooltip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param = null;
        // The method is invoked without a virtual lookup, so a native subclass override would not
        // be reached through this call.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [CallerCount(19756)]
    [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void versionChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param = null;
        // Resolved on the runtime class because this method overrides the observer's hook, so any
        // further native override is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388251, XrefRangeEnd = 388254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemTooltipSource()
        : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<ItemTooltipSource>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ItemTooltipSource()
    {
        Il2CppClassPointerStore<ItemTooltipSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.moz", "ItemTooltipSource");
        // Makes sure the native class's static state, including the key field, is initialized
        // before the accessors read it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemTooltipSource>.NativeClassPtr);
        NativeFieldInfoPtr_FromRuinsTooltipLocKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipSource>.NativeClassPtr, "FromRuinsTooltipLocKey");
        NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipSource>.NativeClassPtr, 100666231);
        NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipSource>.NativeClassPtr, 100666232);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipSource>.NativeClassPtr, 100666233);
    }

    /// <summary>
    /// Wraps a native object that already exists; no allocation and no native constructor call
    /// happen here.
    /// </summary>
    public ItemTooltipSource(IntPtr pointer)
        : base(pointer)
    {
    }
}
