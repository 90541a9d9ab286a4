/*
 * Exposes a second native static class from tuber-client.dll using the same pattern. It holds one
 * static field with a match collection, a static method returning match names as a string array,
 * and a static Get returning the collection object. The static constructor looks up the class,
 * initializes it natively, and caches the field handle and two method handles that every member
 * relies on. Both methods take no arguments and pass IntPtr.Zero as the instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace lib.src.menus;

public abstract class BaseTuberOfflineMatches : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_baseMatches;

    private static readonly IntPtr NativeMethodInfoPtr_getMatches_Private_Static_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_TuberOfflineMatches_0;

    public unsafe static SomeTuberOfflineMatches baseMatches
    {
        get
        {
            IntPtr ret;
            // Reads the static pointer; zero comes back as null, otherwise the pool supplies the
            // managed wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_baseMatches, (void*)(&ret));
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SomeTuberOfflineMatches>(ret);
        }
        set
        {
            // Stores value's native pointer in the static field, replacing the collection it held.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_baseMatches, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static BaseTuberOfflineMatches()
    {
        Il2CppClassPointerStore<BaseTuberOfflineMatches>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.menus", "BaseTuberOfflineMatches");
        // Native class initialization has to come before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTuberOfflineMatches>.NativeClassPtr);
        NativeFieldInfoPtr_baseMatches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTuberOfflineMatches>.NativeClassPtr, "baseMatches");
        // The two tokens bind getMatches and Get in that order.
        NativeMethodInfoPtr_getMatches_Private_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTuberOfflineMatches>.NativeClassPtr, 100663910);
        NativeMethodInfoPtr_Get_Public_Static_TuberOfflineMatches_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTuberOfflineMatches>.NativeClassPtr, 100663911);
    }

    public BaseTuberOfflineMatches(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362656, XrefRangeEnd = 362665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppStringArray getMatches()
    {
        // A native exception is raised here as a managed one; only a non-zero result is wrapped.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getMatches_Private_Static_Il2CppStringArray_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 362691, RefRangeEnd = 362692, XrefRangeStart = 362665, XrefRangeEnd = 362691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static tuber.client.match.canis.TuberOfflineMatches Get()
    {
        // Same invoke pattern as getMatches, returning the collection object or null for a zero
        // pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_TuberOfflineMatches_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.client.match.canis.TuberOfflineMatches>(intPtr);
    }
}
