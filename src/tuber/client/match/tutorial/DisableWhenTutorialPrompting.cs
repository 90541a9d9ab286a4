/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can create one and call its Start method.
 * The static constructor looks up the native class and both method handles once. Each member then
 * forwards to the native runtime through il2cpp_runtime_invoke and turns any native exception it
 * reports into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace tuber.client.match.tutorial;

public class DisableWhenTutorialPrompting : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class is registered and initialised in the native runtime before the method lookups,
    /// because both handles are resolved from the class pointer stored on the line above.
    /// </summary>
    static DisableWhenTutorialPrompting()
    {
        Il2CppClassPointerStore<DisableWhenTutorialPrompting>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tutorial", "DisableWhenTutorialPrompting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableWhenTutorialPrompting>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenTutorialPrompting>.NativeClassPtr, 100667578u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenTutorialPrompting>.NativeClassPtr, 100667579u);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 401857L, XrefRangeEnd = 401863L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Checks that this wrapper holds a native object before the invoke; the same check runs
        // again for the invoke's instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Start takes no arguments, so a null argument array is passed; any native exception comes
        // back through exc rather than being thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A non-zero exc becomes a managed exception here; with zero nothing happens and Start
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it, since allocation alone does not run
    /// it.
    /// </summary>
    [CallerCount(233)]
    [CachedScanResults(RefRangeStart = 357467L, RefRangeEnd = 357700L, XrefRangeStart = 357467L, XrefRangeEnd = 357700L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DisableWhenTutorialPrompting()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableWhenTutorialPrompting>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public DisableWhenTutorialPrompting(IntPtr pointer) : base(pointer)
    {
    }
}
