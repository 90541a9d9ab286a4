/*
 * Exposes a native static class from tuber-client.dll to managed code: one static field holding a
 * match collection, plus three static methods. The methods return the valid match names, the
 * collection object, and initialization data for one match chosen by key. The static constructor
 * resolves the class, runs its native initializer and caches the field and method handles. Every
 * member below uses those handles, and C# runs that constructor before the first static access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace lib.src.menus;

public abstract class AllTuberOfflineMatches : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the static field that both accessors of InnerMatches read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_InnerMatches;

    private static readonly IntPtr NativeMethodInfoPtr_GetValidMatches_Private_Static_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_TuberOfflineMatches_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMatch_Public_Static_TuberMatchInitData_String_0;

    public unsafe static SomeTuberOfflineMatches InnerMatches
    {
        get
        {
            IntPtr ret;
            // Copies the field's pointer value into ret. A zero pointer is returned as null; any
            // other value is wrapped by the object pool.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InnerMatches, (void*)(&ret));
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SomeTuberOfflineMatches>(ret);
        }
        set
        {
            // Writes the native pointer of value into the static field, replacing the collection
            // it held before.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InnerMatches, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static AllTuberOfflineMatches()
    {
        Il2CppClassPointerStore<AllTuberOfflineMatches>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.menus", "AllTuberOfflineMatches");
        // The native class initializer must run before the lookups below, so the class's static
        // state exists before these handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllTuberOfflineMatches>.NativeClassPtr);
        NativeFieldInfoPtr_InnerMatches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllTuberOfflineMatches>.NativeClassPtr, "InnerMatches");
        // Methods are bound by metadata token, not by name. The three tokens map in order to
        // GetValidMatches, Get and GetMatch, so a mismatched token binds a wrapper to a different
        // native method.
        NativeMethodInfoPtr_GetValidMatches_Private_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllTuberOfflineMatches>.NativeClassPtr, 100663906);
        NativeMethodInfoPtr_Get_Public_Static_TuberOfflineMatches_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllTuberOfflineMatches>.NativeClassPtr, 100663907);
        NativeMethodInfoPtr_GetMatch_Public_Static_TuberMatchInitData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllTuberOfflineMatches>.NativeClassPtr, 100663908);
    }

    /// <summary>
    /// Wraps an existing native object pointer; the class is abstract, so only derived wrappers use
    /// this constructor.
    /// </summary>
    public AllTuberOfflineMatches(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362574, XrefRangeEnd = 362601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppStringArray GetValidMatches()
    {
        // This is a static call, so the instance is IntPtr.Zero and there are no arguments. A
        // native exception is rethrown as a managed one before the result is read, and a zero
        // result becomes null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValidMatches_Private_Static_Il2CppStringArray_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 362645, RefRangeEnd = 362648, XrefRangeStart = 362601, XrefRangeEnd = 362645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static tuber.client.match.canis.TuberOfflineMatches Get()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_TuberOfflineMatches_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.client.match.canis.TuberOfflineMatches>(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 362655, RefRangeEnd = 362656, XrefRangeStart = 362648, XrefRangeEnd = 362655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static tuber.canis.TuberMatchInitData GetMatch(string key)
    {
        // A one-slot stack buffer holds the native string converted from key. It is passed as the
        // only argument and lives only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMatch_Public_Static_TuberMatchInitData_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        // Raises any native exception before the returned pointer is used, so a failed lookup
        // never reaches the wrapping step.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.TuberMatchInitData>(intPtr2);
    }
}
