/*
 * Gives C# access to a native IL2CPP object that pairs a localizable description attribute with a
 * card entity. Its fields are read and written through raw memory offsets, and its native methods
 * are called through the runtime. The static constructor resolves the class pointer, the field
 * handles and the method handles once, and every property and call below depends on them.
 * Reference fields are read as pooled wrapper objects and written through the garbage collector's
 * write barrier, while the numeric field is accessed as plain memory. One constructor wraps an
 * existing native pointer; the other allocates a new native object and runs its native
 * constructor.
 */
using Canis.attributes;
using Canis.utils.localization;
using solnerex.core.data.composition;
using solnerex.core.match;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.data.enums;

namespace tuber.client.data;

public class CardDescriptionFromAttribute : DataComponent
{
    /// <summary>
    /// Field handles are filled in by the static constructor and passed to il2cpp_field_get_offset
    /// to find each field inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_descriptionAttribute;

    private static readonly nint NativeFieldInfoPtr_cardEntity;

    private static readonly nint NativeFieldInfoPtr_traitsAttribute;

    private static readonly nint NativeFieldInfoPtr_cachedDescriptionKey;

    private static readonly nint NativeFieldInfoPtr_descriptionOverrideVersion;

    /// <summary>
    /// Method handles are looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_LocalizableText_EntityComponent_0;

    private static readonly nint NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_GetDescriptionForFaction_Public_String_Factions_0;

    private static readonly nint NativeMethodInfoPtr_getDescription_Private_String_Factions_0;

    public unsafe IAttribute<LocalizableText> descriptionAttribute
    {
        get
        {
            // The field's address is the object's native base pointer plus the field's offset, and
            // the stored value there is itself a native object pointer.
            nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionAttribute));
            nint value = *(nint*)field;
            // A zero slot maps to null; otherwise the pool supplies a managed wrapper for the
            // native pointer.
            return (value == 0) ? null : Il2CppObjectPool.Get<IAttribute<LocalizableText>>(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a plain write tells the
            // garbage collector about the new reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionAttribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EntityComponent cardEntity
    {
        get
        {
            nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardEntity));
            nint value = *(nint*)field;
            return (value == 0) ? null : Il2CppObjectPool.Get<EntityComponent>(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IAttribute<List<CardTrait>> traitsAttribute
    {
        get
        {
            nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitsAttribute));
            nint value = *(nint*)field;
            return (value == 0) ? null : Il2CppObjectPool.Get<IAttribute<List<CardTrait>>>(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitsAttribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string cachedDescriptionKey
    {
        get
        {
            nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedDescriptionKey));
            // The native string is converted to a managed string on each read, so every read
            // yields a fresh copy.
            return IL2CPP.Il2CppStringToManaged(*(nint*)field);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first copied into a new native string, and that string's
            // pointer is then stored with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedDescriptionKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe ulong descriptionOverrideVersion
    {
        get
        {
            nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionOverrideVersion));
            // A plain ulong is read straight from the object's memory, with no wrapper or
            // conversion involved.
            return *(ulong*)field;
        }
        // This is written directly without a write barrier, which is needed only when storing
        // object references, not for a value like this ulong.
        set
        {
            *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionOverrideVersion)) = value;
        }
    }

    public virtual unsafe ulong Version
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394197, XrefRangeEnd = 394202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter runs with no arguments, and its result comes back boxed, so it is
            // unboxed and read as a ulong.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            // Any exception raised inside the native getter is rethrown here as a managed
            // exception before the boxed result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    static CardDescriptionFromAttribute()
    {
        // The class pointer is resolved first because every field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<CardDescriptionFromAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.data", "CardDescriptionFromAttribute");
        // Running the native class initializer here means the class is set up before any handle
        // below is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardDescriptionFromAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_descriptionAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardDescriptionFromAttribute>.NativeClassPtr, "descriptionAttribute");
        NativeFieldInfoPtr_cardEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardDescriptionFromAttribute>.NativeClassPtr, "cardEntity");
        NativeFieldInfoPtr_traitsAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardDescriptionFromAttribute>.NativeClassPtr, "traitsAttribute");
        NativeFieldInfoPtr_cachedDescriptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardDescriptionFromAttribute>.NativeClassPtr, "cachedDescriptionKey");
        NativeFieldInfoPtr_descriptionOverrideVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardDescriptionFromAttribute>.NativeClassPtr, "descriptionOverrideVersion");
        // Methods are found by numeric token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_LocalizableText_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardDescriptionFromAttribute>.NativeClassPtr, 100666834);
        NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardDescriptionFromAttribute>.NativeClassPtr, 100666835);
        NativeMethodInfoPtr_GetDescriptionForFaction_Public_String_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardDescriptionFromAttribute>.NativeClassPtr, 100666836);
        NativeMethodInfoPtr_getDescription_Private_String_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardDescriptionFromAttribute>.NativeClassPtr, 100666837);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated or initialized here.
    /// </summary>
    public CardDescriptionFromAttribute(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394185, XrefRangeEnd = 394197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CardDescriptionFromAttribute(IAttribute<LocalizableText> descriptionAttribute, EntityComponent cardEntity)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardDescriptionFromAttribute>.NativeClassPtr))
    {
        // The two arguments go to the native constructor as an array of native object pointers, in
        // the order the parameters are declared.
        nint* ptr = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(descriptionAttribute),
            IL2CPP.Il2CppObjectBaseToPtr(cardEntity)
        };
        // The object from il2cpp_object_new is still uninitialized when the chained constructor
        // returns; this call runs the native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_LocalizableText_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
        // A failure inside the native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
