/*
 * Wraps a native runtime object of class FerryPrefabLookupData from tuber-client.dll so that
 * managed code can read its fields and call its methods. The static constructor resolves the
 * class, two field handles and five method handles once, and every accessor and method below works
 * from those handles and the instance's native pointer. The flavors and cachedVersion properties
 * read and write native memory directly, at offsets taken from the field handles. Flavors,
 * Version, IntroduceAbilities, rebuildFlavors and the parameterless constructor instead run native
 * code through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace tuber.client.match.data;

public class FerryPrefabLookupData : PrefabLookupData
{
    /// <summary>
    /// Native field handle, resolved in the static constructor; the flavors property asks it for
    /// the field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_flavors;

    private static readonly nint NativeFieldInfoPtr_cachedVersion;

    /// <summary>
    /// Handle of the virtual getter; callers pass it through il2cpp_object_get_virtual_method so
    /// the runtime type's override is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0;

    private static readonly nint NativeMethodInfoPtr_rebuildFlavors_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0;

    public unsafe HashSet<string> flavors
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's address plus the offset from its handle; the
            // value read there is a raw object pointer.
            nint field_ = *(nint*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flavors));
            // A zero pointer means the native field holds no object, so no wrapper is created.
            if (field_ == 0)
                return null;
            // The object pool turns the raw pointer into a managed HashSet wrapper.
            return Il2CppObjectPool.Get<HashSet<string>>(field_);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector
            // registers the new reference, which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flavors), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ulong cachedVersion
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Eight bytes are read as a signed long and cast to ulong, which keeps every bit, so a
            // stored -1 comes back as 18446744073709551615.
            return (ulong)(*(long*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedVersion)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(ulong*)(nint)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedVersion)) = value;
        }
    }

    static FerryPrefabLookupData()
    {
        // The class is found by assembly, namespace and name; every field and method lookup after
        // this needs the pointer, so it must come first.
        Il2CppClassPointerStore<FerryPrefabLookupData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "FerryPrefabLookupData");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FerryPrefabLookupData>.NativeClassPtr);
        NativeFieldInfoPtr_flavors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FerryPrefabLookupData>.NativeClassPtr, "flavors");
        NativeFieldInfoPtr_cachedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FerryPrefabLookupData>.NativeClassPtr, "cachedVersion");
        // Methods are looked up by metadata token, not by name.
        NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FerryPrefabLookupData>.NativeClassPtr, 100671634);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FerryPrefabLookupData>.NativeClassPtr, 100671635);
        NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FerryPrefabLookupData>.NativeClassPtr, 100671636);
        NativeMethodInfoPtr_rebuildFlavors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FerryPrefabLookupData>.NativeClassPtr, 100671637);
        NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FerryPrefabLookupData>.NativeClassPtr, 100671638);
    }

    public override unsafe HashSet<string> Flavors
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440365, XrefRangeEnd = 440366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void* ptr = null;
            // The getter takes no arguments, so the argument array is null; the exception slot
            // comes back through intPtr.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Any native exception is thrown here, before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<HashSet<string>>(intPtr2);
        }
    }

    [CallerCount(19756)]
    [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void IntroduceAbilities(AbilityData abilityData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer of abilityData.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(abilityData);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 440383, RefRangeEnd = 440385, XrefRangeStart = 440375, XrefRangeEnd = 440383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void rebuildFlavors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        void* ptr = null;
        // rebuildFlavors is private, so it is invoked directly with its own handle and no virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rebuildFlavors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public override unsafe ulong Version
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 40859, RefRangeEnd = 40861, XrefRangeStart = 40859, XrefRangeEnd = 40861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void* ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the ulong boxed; unboxing gives a pointer to the 64-bit value,
            // which is then read.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; no native constructor runs.
    /// </summary>
    public FerryPrefabLookupData(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440366, XrefRangeEnd = 440375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FerryPrefabLookupData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FerryPrefabLookupData>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        void* ptr = null;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
