/*
 * Wraps a native IL2CPP object that keeps an ability owner, a list of entity components, a
 * read-only view of that list, a cached version number and an attribute holding entity IDs. Its
 * fields are read and written at raw offsets, and its methods are forwarded through
 * il2cpp_runtime_invoke. The static constructor must run before any member is used: it resolves
 * the native class, runs that class's initializer, and caches the field and method handles that
 * every accessor below depends on. Reference getters return null for a zero pointer and otherwise
 * wrap the pointer through Il2CppObjectPool. Each invoke passes back a native exception pointer,
 * which is rethrown as a managed exception before any result is read.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.data;

public class PossibleAbilitiesData : solnerex.core.data.composition.DataComponent
{
    /// <summary>
    /// Field handles are filled once in the static constructor. il2cpp_field_get_offset turns each
    /// handle into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_readonlyPossibleAbilities;
    private static readonly IntPtr NativeFieldInfoPtr_possibleAbilities;
    private static readonly IntPtr NativeFieldInfoPtr_cachedVersion;
    private static readonly IntPtr NativeFieldInfoPtr_abilityOwner;
    private static readonly IntPtr NativeFieldInfoPtr_possibleAbilitiesAttribute;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Each one is passed
    /// to il2cpp_runtime_invoke by its matching wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PossibleAbilities_Public_get_ReadOnlyList_1_EntityComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_IAttribute_1_List_1_EntityID_0;
    private static readonly IntPtr NativeMethodInfoPtr_rebuildAbilityList_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    public unsafe solnerex.core.data.readonlyWrappers.ReadOnlyList<solnerex.core.match.EntityComponent> readonlyPossibleAbilities
    {
        get
        {
            // The field address is the native object pointer plus the field's offset.
            // Il2CppObjectBaseToPtrNotNull checks that this wrapper has a native pointer before
            // any memory is read.
            var fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readonlyPossibleAbilities);
            var ret = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field is null. Any other value is handed to the
            // pool, which returns a managed wrapper of the requested type for that object.
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<solnerex.core.data.readonlyWrappers.ReadOnlyList<solnerex.core.match.EntityComponent>>(ret);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through il2cpp_gc_wbarrier_set_field rather than a raw write,
            // so the IL2CPP garbage collector sees the new reference. Il2CppObjectBaseToPtr gives
            // zero for a null value, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readonlyPossibleAbilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent> possibleAbilities
    {
        get
        {
            var fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possibleAbilities);
            var ret = *(IntPtr*)fieldPtr;
            // The null and wrapping rules are the same as for readonlyPossibleAbilities, but the
            // pool returns the mutable native List.
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent>>(ret);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possibleAbilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ulong cachedVersion
    {
        get
        {
            var fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedVersion);
            // This is a value field, so the eight bytes are read directly, with no null case and
            // no wrapper.
            return *(ulong*)fieldPtr;
        }
        // A ulong holds no object reference, so it is written straight to memory without a write
        // barrier.
        set
        {
            *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedVersion)) = value;
        }
    }

    public unsafe solnerex.core.match.EntityComponent abilityOwner
    {
        get
        {
            var fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityOwner);
            var ret = *(IntPtr*)fieldPtr;
            // The wrapper is returned as EntityComponent. The native object's own class is not
            // checked.
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<solnerex.core.match.EntityComponent>(ret);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityOwner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Canis.attributes.IAttribute<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>> possibleAbilitiesAttribute
    {
        get
        {
            var fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possibleAbilitiesAttribute);
            var ret = *(IntPtr*)fieldPtr;
            // The stored object is viewed through the IAttribute interface over a native List of
            // EntityID.
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.attributes.IAttribute<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>>>(ret);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possibleAbilitiesAttribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static PossibleAbilitiesData()
    {
        // The native class is found by assembly, namespace and class name. Every field and method
        // handle below is looked up from this pointer.
        Il2CppClassPointerStore<PossibleAbilitiesData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "PossibleAbilitiesData");
        // This runs the native class's static initialization before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PossibleAbilitiesData>.NativeClassPtr);
        // Fields are looked up by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_readonlyPossibleAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossibleAbilitiesData>.NativeClassPtr, "readonlyPossibleAbilities");
        NativeFieldInfoPtr_possibleAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossibleAbilitiesData>.NativeClassPtr, "possibleAbilities");
        NativeFieldInfoPtr_cachedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossibleAbilitiesData>.NativeClassPtr, "cachedVersion");
        NativeFieldInfoPtr_abilityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossibleAbilitiesData>.NativeClassPtr, "abilityOwner");
        NativeFieldInfoPtr_possibleAbilitiesAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossibleAbilitiesData>.NativeClassPtr, "possibleAbilitiesAttribute");
        // Methods are looked up by token rather than by name or signature.
        NativeMethodInfoPtr_get_PossibleAbilities_Public_get_ReadOnlyList_1_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleAbilitiesData>.NativeClassPtr, 100671781);
        NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleAbilitiesData>.NativeClassPtr, 100671782);
        NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_IAttribute_1_List_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleAbilitiesData>.NativeClassPtr, 100671783);
        NativeMethodInfoPtr_rebuildAbilityList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleAbilitiesData>.NativeClassPtr, 100671784);
        NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleAbilitiesData>.NativeClassPtr, 100671785);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossibleAbilitiesData>.NativeClassPtr, 100671786);
    }

    public unsafe solnerex.core.data.readonlyWrappers.ReadOnlyList<solnerex.core.match.EntityComponent> PossibleAbilities
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 441528, RefRangeEnd = 441529, XrefRangeStart = 441526, XrefRangeEnd = 441528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The first call only checks that the native pointer is present. Its result is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument pointer is null. The result comes
            // back as a native object pointer.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PossibleAbilities_Public_get_ReadOnlyList_1_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // A non-zero native exception is turned into a managed throw here, before the returned
            // pointer is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<solnerex.core.data.readonlyWrappers.ReadOnlyList<solnerex.core.match.EntityComponent>>(intPtr);
        }
    }

    /// <summary>
    /// A native object of this class is allocated through the pointer constructor, and then the
    /// native one-argument constructor runs on it with ec as its only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 441554, RefRangeEnd = 441558, XrefRangeStart = 441529, XrefRangeEnd = 441554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PossibleAbilitiesData(solnerex.core.match.EntityComponent ec)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PossibleAbilitiesData>.NativeClassPtr))
    {
        // Arguments are passed as an array of native pointers. A reference argument is passed as
        // its object pointer, and null becomes zero.
        var a = stackalloc IntPtr[1];
        a[0] = IL2CPP.Il2CppObjectBaseToPtr(ec);
        // The value returned by invoke is not used, because a constructor produces nothing. Only
        // the exception pointer is checked.
        var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This follows the same path as the one-argument constructor. The array order, ec first and
    /// the attribute second, must match the native parameter order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441558, XrefRangeEnd = 441575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PossibleAbilitiesData(solnerex.core.match.EntityComponent ec, Canis.attributes.IAttribute<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>> possibleAbilitiesAttribute)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PossibleAbilitiesData>.NativeClassPtr))
    {
        var a = stackalloc IntPtr[2];
        a[0] = IL2CPP.Il2CppObjectBaseToPtr(ec);
        // A null attribute is passed as a zero pointer. How the native constructor treats that
        // depends on the native code.
        a[1] = IL2CPP.Il2CppObjectBaseToPtr(possibleAbilitiesAttribute);
        var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_IAttribute_1_List_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The call is forwarded to the native rebuildAbilityList method with no arguments. Its result
    /// is ignored, and only a native exception is surfaced.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 441641, RefRangeEnd = 441642, XrefRangeStart = 441575, XrefRangeEnd = 441641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void rebuildAbilityList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rebuildAbilityList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This reads the native Version getter, not the cachedVersion field directly.
    /// </summary>
    public virtual unsafe ulong Version
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 441645, RefRangeEnd = 441647, XrefRangeStart = 441642, XrefRangeEnd = 441645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns the ulong boxed. il2cpp_object_unbox gives a pointer to the
            // payload, and eight bytes are read from it.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// ToString is the only member here that is resolved through il2cpp_object_get_virtual_method.
    /// That makes the override on the object's actual native class run, not necessarily this
    /// class's implementation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441647, XrefRangeEnd = 441660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native string pointer is converted into a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// This wraps an existing native object without allocating a new one. The allocating
    /// constructors above chain here with a fresh pointer from il2cpp_object_new.
    /// </summary>
    public PossibleAbilitiesData(IntPtr pointer)
        : base(pointer)
    {
    }
}
