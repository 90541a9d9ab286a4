/*
 * Wraps a native localization substitutor that holds two key strings and a match hub reference,
 * and exposes its Substitute method to managed code. The field properties read and write native
 * memory at offsets found through handles that the static constructor caches. Strings are
 * converted between managed and native form on every access. Substitute marshals its one string
 * argument into a native argument array, dispatches to the most derived native override and
 * converts the returned native string back.
 */
namespace tuber.client.tuber_client.src.match.ui
{
    using System;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
using lib.boardgames.src.localization;
using tuber.client.match.behaviours;

public class KeepersMoveOrRecoverLocalizationSubstitutor : AbstractLocalizationSubstitutor
{
    /// <summary>
    /// These are cached once by the static constructor; the key and matchHub properties below look
    /// up their field offsets from these handles on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_moveOrRecoverKey;
    private static readonly nint NativeFieldInfoPtr_recruitKey;
    private static readonly nint NativeFieldInfoPtr_matchHub;
    private static readonly nint NativeMethodInfoPtr_Substitute_Public_Virtual_String_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static KeepersMoveOrRecoverLocalizationSubstitutor()
    {
        // The class pointer is stored first because class init and each field and method lookup
        // after it use this pointer.
        Il2CppClassPointerStore<KeepersMoveOrRecoverLocalizationSubstitutor>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.tuber_client.src.match.ui", "KeepersMoveOrRecoverLocalizationSubstitutor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersMoveOrRecoverLocalizationSubstitutor>.NativeClassPtr);
        NativeFieldInfoPtr_moveOrRecoverKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersMoveOrRecoverLocalizationSubstitutor>.NativeClassPtr, "moveOrRecoverKey");
        NativeFieldInfoPtr_recruitKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersMoveOrRecoverLocalizationSubstitutor>.NativeClassPtr, "recruitKey");
        NativeFieldInfoPtr_matchHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersMoveOrRecoverLocalizationSubstitutor>.NativeClassPtr, "matchHub");
        NativeMethodInfoPtr_Substitute_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveOrRecoverLocalizationSubstitutor>.NativeClassPtr, 100666182);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveOrRecoverLocalizationSubstitutor>.NativeClassPtr, 100666183);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer; the native constructor is not run.
    /// </summary>
    public KeepersMoveOrRecoverLocalizationSubstitutor(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe String moveOrRecoverKey
    {
        get
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the native string found at the field's offset into a managed string on
            // every read, so changes made on the native side show up at once.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveOrRecoverKey)));
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string and stored through the GC write barrier,
            // so the collector sees the reference this object holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveOrRecoverKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe String recruitKey
    {
        get
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recruitKey)));
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recruitKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe TuberMatchHub matchHub
    {
        get
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldValue = *(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchHub));
            // A zero field value gives null; otherwise the pool returns the managed TuberMatchHub
            // wrapper for that pointer.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<TuberMatchHub>(fieldValue);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchHub)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(167)]
    [CachedScanResults(RefRangeStart = 361680, RefRangeEnd = 361847, XrefRangeStart = 361680, XrefRangeEnd = 361847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeepersMoveOrRecoverLocalizationSubstitutor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersMoveOrRecoverLocalizationSubstitutor>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object, then raises any exception
        // it reported.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387864, XrefRangeEnd = 387882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string Substitute(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot holds the native pointer for the one argument; the invoke call reads
        // its arguments from this array in declaration order.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(key);
        // The method is looked up on the object's runtime class, so an override in a native
        // subclass is the one that handles the key.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Substitute_Public_Virtual_String_String_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The invoke call returns a native string pointer, which is converted to a managed string
        // before it is returned to the caller.
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
}
