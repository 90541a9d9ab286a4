/*
 * Acts as a managed proxy for a native IL2CPP class. The static constructor looks up the native
 * class, initializes it and resolves two method handles by metadata token. The constructor and
 * dataChanged then forward their calls through the IL2CPP runtime and rethrow any native exception
 * as a managed one. The static constructor runs before any member, so the handles are always set
 * before use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber.client.model;

namespace tuber.client.menus.prompts.behaviours;

public class MatchOptionsSubscriber : Subscriber
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 380764L, XrefRangeEnd = 380769L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void dataChanged()
    {
        // Throws if this proxy wraps no native object, before any dispatch is tried.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks the method up on the object's own class, so a native override runs in place of the
        // base, and passes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dataChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(167)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361680L, RefRangeEnd = 361847L, XrefRangeStart = 361680L, XrefRangeEnd = 361847L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchOptionsSubscriber()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchOptionsSubscriber>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs its native
        // parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    private static readonly nint NativeMethodInfoPtr_dataChanged_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MatchOptionsSubscriber()
    {
        Il2CppClassPointerStore<MatchOptionsSubscriber>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts.behaviours", "MatchOptionsSubscriber");
        // Runs the native class initializer before the method handles are resolved against the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchOptionsSubscriber>.NativeClassPtr);
        NativeMethodInfoPtr_dataChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchOptionsSubscriber>.NativeClassPtr, 100665423);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchOptionsSubscriber>.NativeClassPtr, 100665424);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MatchOptionsSubscriber(nint pointer)
        : base(pointer)
    {
    }
}
