/*
 * Gives managed code access to the native RunQuickBattleFlow command. The static constructor
 * locates its class in tuber-client.dll and resolves the execute and constructor methods. execute
 * runs the native method through virtual dispatch and wraps the enumerator it returns. The
 * parameterless constructor allocates and initialises a fresh native instance.
 */
using System;
using solnerex.core.commands;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.data;
using tuber.client.match.prompt.prompts;
using tuber.client.prompt.commands;

namespace tuber.client.match.commands;

public partial class RunQuickBattleFlow : Command
{
    private static readonly nint NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RunQuickBattleFlow()
    {
        Il2CppClassPointerStore<RunQuickBattleFlow>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.commands", "RunQuickBattleFlow");
        // Native static initialisation must finish before the method handles are resolved and
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunQuickBattleFlow>.NativeClassPtr);
        NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunQuickBattleFlow>.NativeClassPtr, 100671012);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunQuickBattleFlow>.NativeClassPtr, 100671013);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433633, XrefRangeEnd = 433637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Il2CppSystem.Collections.IEnumerator execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* exc = null;
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // native class, so an override in a subclass runs rather than this class's own method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
        // A zero result maps to null; otherwise the native enumerator is wrapped.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    [CachedScanResults(RefRangeStart = 360842, RefRangeEnd = 360870, XrefRangeStart = 360842, XrefRangeEnd = 360870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(28)]
    public unsafe RunQuickBattleFlow()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunQuickBattleFlow>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public RunQuickBattleFlow(IntPtr pointer)
        : base(pointer)
    {
    }
}
