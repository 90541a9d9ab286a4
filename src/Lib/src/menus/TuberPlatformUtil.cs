/*
 * Wraps a Unity MonoBehaviour class that lives in the IL2CPP runtime. The static constructor
 * resolves the class pointer from tuber-client.dll and looks up both method handles by metadata
 * token, so both handles are set before either call can use them. Each call passes its handle to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace lib.src.menus;

public class TuberPlatformUtil : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_UpdateSceneTransforms_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362895, XrefRangeEnd = 362927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UpdateSceneTransforms()
    {
        IntPtr exc;
        // The method is static, so no instance pointer is passed, and it takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSceneTransforms_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        // Throws a managed exception when the native call reported one; does nothing when exc is
        // zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object through the chained constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(233)]
    [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TuberPlatformUtil()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlatformUtil>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public TuberPlatformUtil(IntPtr pointer)
        : base(pointer)
    {
    }

    static TuberPlatformUtil()
    {
        Il2CppClassPointerStore<TuberPlatformUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.menus", "TuberPlatformUtil");
        // Runs the native class initializer before the method handles below are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlatformUtil>.NativeClassPtr);
        NativeMethodInfoPtr_UpdateSceneTransforms_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlatformUtil>.NativeClassPtr, 100663938);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlatformUtil>.NativeClassPtr, 100663939);
    }
}
