/*
 * Lets managed code call GetLocalizedTooltip on any native object that implements this
 * tooltip-source contract. The call is resolved against the object's runtime class, so each
 * implementer's own version runs, and its native string is returned as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace tuber.client.moz;

public class ITuberTooltipSource : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_GetLocalizedTooltip_Public_Abstract_Virtual_New_String_0;

    [CallerCount(0)]
    public virtual unsafe string GetLocalizedTooltip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* param = null;
        // An abstract method has no body of its own, so this virtual lookup is what finds the
        // implementer's code; invoking the handle directly would leave nothing to run.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLocalizedTooltip_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Unlike the other classes here, no native class initialization runs; only the class and its
    /// single method are resolved.
    /// </summary>
    static ITuberTooltipSource()
    {
        Il2CppClassPointerStore<ITuberTooltipSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.moz", "ITuberTooltipSource");
        NativeMethodInfoPtr_GetLocalizedTooltip_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITuberTooltipSource>.NativeClassPtr, 100666234);
    }

    public ITuberTooltipSource(IntPtr pointer)
        : base(pointer)
    {
    }
}
