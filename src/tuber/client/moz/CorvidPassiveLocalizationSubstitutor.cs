/*
 * Wraps a native IL2CPP object derived from AbstractLocalizationSubstitutor so managed code can
 * read and write its two string key fields and its matchHub reference, and call its Substitute
 * method. The static constructor resolves the native class, fields and methods once. Properties
 * then address each field at its offset from the object's native address. Substitute and the
 * parameterless constructor call into the runtime, and a native exception comes back as
 * Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using lib.boardgames.src.localization;
using tuber.client.match.behaviours;

namespace tuber.client.moz;

public class CorvidPassiveLocalizationSubstitutor : AbstractLocalizationSubstitutor
{
    /// <summary>
    /// Native field handles set in the static constructor; il2cpp_field_get_offset turns each one
    /// into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_embeddedAgentsKey;
    private static readonly IntPtr NativeFieldInfoPtr_offensiveAgentsKey;
    private static readonly IntPtr NativeFieldInfoPtr_matchHub;
    private static readonly IntPtr NativeMethodInfoPtr_Substitute_Public_Virtual_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string embeddedAgentsKey
    {
        get
        {
            // The field's address is the object's native address plus the field's offset; the
            // string pointer stored there is converted to a managed string.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embeddedAgentsKey);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier, not a raw pointer write, lets the native garbage
            // collector register the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embeddedAgentsKey), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string offensiveAgentsKey
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offensiveAgentsKey);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offensiveAgentsKey), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe TuberMatchHub matchHub
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchHub);
            IntPtr hubPtr = *(IntPtr*)fieldPtr;
            // A zero pointer becomes null; any other pointer gets a managed wrapper from the
            // object pool.
            return hubPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberMatchHub>(hubPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used elsewhere, accepts null and
            // stores a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchHub), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Looks the method up on the object's runtime class, so a native override is the one invoked;
    /// the key is passed as a one-element argument array and the native result is converted back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387900, XrefRangeEnd = 387918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string Substitute(string key)
    {
        // The returned pointer is discarded; only the check on this wrapper matters before native
        // work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrs = stackalloc IntPtr[1];
        *intPtrs = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Substitute_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var exc);
        return (exc == IntPtr.Zero) ? IL2CPP.Il2CppStringToManaged(resultPointer) : throw new Il2CppException(exc);
    }

    /// <summary>
    /// Allocates a native instance, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor with no argument array.
    /// </summary>
    [CallerCount(167)]
    [CachedScanResults(RefRangeStart = 361680, RefRangeEnd = 361847, XrefRangeStart = 361680, XrefRangeEnd = 361847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CorvidPassiveLocalizationSubstitutor(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidPassiveLocalizationSubstitutor>.NativeClassPtr))
    {
        void** intPtrs = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    public CorvidPassiveLocalizationSubstitutor(IntPtr pointer) : base(pointer)
    {
    }

    static CorvidPassiveLocalizationSubstitutor()
    {
        Il2CppClassPointerStore<CorvidPassiveLocalizationSubstitutor>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.moz", "CorvidPassiveLocalizationSubstitutor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidPassiveLocalizationSubstitutor>.NativeClassPtr);
        NativeFieldInfoPtr_embeddedAgentsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidPassiveLocalizationSubstitutor>.NativeClassPtr, "embeddedAgentsKey");
        NativeFieldInfoPtr_offensiveAgentsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidPassiveLocalizationSubstitutor>.NativeClassPtr, "offensiveAgentsKey");
        NativeFieldInfoPtr_matchHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidPassiveLocalizationSubstitutor>.NativeClassPtr, "matchHub");
        NativeMethodInfoPtr_Substitute_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidPassiveLocalizationSubstitutor>.NativeClassPtr, 100666186);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidPassiveLocalizationSubstitutor>.NativeClassPtr, 100666187);
    }
}
