/*
 * Gives managed code access to a native IL2CPP substitutor object that holds three localization
 * key strings and a TuberMatchHub reference, and exposes its Substitute method. Every member works
 * on the same native object: the static constructor finds the native class and records handles for
 * its fields and methods. Property getters read through those handles and setters write back.
 * Substitute forwards the key to the native virtual method and converts the returned native
 * string. The parameterless constructor builds a fresh native object, while the IntPtr constructor
 * only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using lib.boardgames.src.localization;
using tuber.client.match.behaviours;

namespace tuber.client.tuber_client.src.match.ui;

public class KeepersWintersChillLocalizationSubstitutor : AbstractLocalizationSubstitutor
{
    /// <summary>
    /// Resolved once by field name; zero here would make every property address the wrong memory,
    /// so the static constructor must succeed first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_liveOffTheLandKey;
    private static readonly IntPtr NativeFieldInfoPtr_huddleUpKey;
    private static readonly IntPtr NativeFieldInfoPtr_famineKey;
    private static readonly IntPtr NativeFieldInfoPtr_matchHub;
    private static readonly IntPtr NativeMethodInfoPtr_Substitute_Public_Virtual_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string liveOffTheLandKey
    {
        get
        {
            // Reads the native string pointer stored at the object's address plus the field's
            // offset and converts it to a managed string.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liveOffTheLandKey);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string first, then stored with the
            // runtime's write barrier so the garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liveOffTheLandKey), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string huddleUpKey
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huddleUpKey);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huddleUpKey), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string famineKey
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_famineKey);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_famineKey), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe TuberMatchHub matchHub
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchHub);
            IntPtr hubPtr = *(IntPtr*)fieldPtr;
            // A zero field pointer maps to null here rather than going to the object pool.
            return hubPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberMatchHub>(hubPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null is allowed here and writes a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchHub), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves the method against the object's actual native class so an override is dispatched,
    /// passes the converted key as the single argument, and throws Il2CppException if the exception
    /// pointer comes back non-zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387882, XrefRangeEnd = 387900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string Substitute(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrs = stackalloc IntPtr[1];
        *intPtrs = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Substitute_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var exc);
        return (exc == IntPtr.Zero) ? IL2CPP.Il2CppStringToManaged(resultPointer) : throw new Il2CppException(exc);
    }

    /// <summary>
    /// Creates the native object, hands its pointer to the IntPtr constructor, then invokes the
    /// native constructor; a native exception there aborts construction.
    /// </summary>
    [CallerCount(167)]
    [CachedScanResults(RefRangeStart = 361680, RefRangeEnd = 361847, XrefRangeStart = 361680, XrefRangeEnd = 361847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe KeepersWintersChillLocalizationSubstitutor(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersWintersChillLocalizationSubstitutor>.NativeClassPtr))
    {
        void** intPtrs = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public KeepersWintersChillLocalizationSubstitutor(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// C# runs this before any instance is built or static member read, so every handle is set
    /// before a property or method uses it. The class is found by assembly, namespace and name,
    /// fields by name, and the two methods by metadata token.
    /// </summary>
    static KeepersWintersChillLocalizationSubstitutor()
    {
        Il2CppClassPointerStore<KeepersWintersChillLocalizationSubstitutor>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.tuber_client.src.match.ui", "KeepersWintersChillLocalizationSubstitutor");
        // Runs the native class's own static initialisation before its fields and methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersWintersChillLocalizationSubstitutor>.NativeClassPtr);
        NativeFieldInfoPtr_liveOffTheLandKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersWintersChillLocalizationSubstitutor>.NativeClassPtr, "liveOffTheLandKey");
        NativeFieldInfoPtr_huddleUpKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersWintersChillLocalizationSubstitutor>.NativeClassPtr, "huddleUpKey");
        NativeFieldInfoPtr_famineKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersWintersChillLocalizationSubstitutor>.NativeClassPtr, "famineKey");
        NativeFieldInfoPtr_matchHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersWintersChillLocalizationSubstitutor>.NativeClassPtr, "matchHub");
        NativeMethodInfoPtr_Substitute_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersWintersChillLocalizationSubstitutor>.NativeClassPtr, 100666184);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersWintersChillLocalizationSubstitutor>.NativeClassPtr, 100666185);
    }
}
