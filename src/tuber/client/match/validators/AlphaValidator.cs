/*
 * Provides a managed proxy for a native IL2CPP object of the class AlphaValidator in
 * tuber-client.dll, so managed code can call its methods and read or write its fields. The static
 * constructor resolves the class pointer and looks up field handles by name and method handles by
 * metadata token, and every member depends on them. Method calls pass the wrapped object's pointer
 * to il2cpp_runtime_invoke and rethrow any native exception. Field accessors add the field's
 * runtime offset to the object's address and read or write memory there directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace tuber.client.match.validators;

public class AlphaValidator : MonoBehaviour
{
    /// <summary>
    /// These field handles are resolved once in the static constructor, and each accessor turns
    /// them into a byte offset on every call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_canvasGroup;
    private static readonly nint NativeFieldInfoPtr_inValidAlphaValid;
    private static readonly nint NativeFieldInfoPtr__Valid_k__BackingField;
    /// <summary>
    /// These method handles are looked up by metadata token and passed to il2cpp_runtime_invoke
    /// when the wrapper calls the native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_Valid_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public virtual unsafe bool Valid
    {
        [CallerCount(0)]
        get
        {
            // The native pointer from this conversion is discarded, and the conversion is repeated
            // inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The getter takes no arguments, so this one-slot buffer only gives the runtime a
            // valid argument array.
            nint* intPtr = stackalloc nint[1];
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A non-zero native exception pointer becomes a managed throw before the result is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, and unboxing yields a pointer to the
            // bool inside the box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401460, XrefRangeEnd = 401461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[1];
        // Update returns nothing, so the invoke result is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This constructor allocates a fresh native object through the pointer constructor, then runs
    /// the native constructor on it.
    /// </summary>
    [CallerCount(233)]
    [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AlphaValidator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlphaValidator>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[1];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps an object that already exists natively, and no native constructor runs.
    /// </summary>
    public AlphaValidator(nint pointer)
        : base(pointer)
    {
    }

    static AlphaValidator()
    {
        // The class must be resolved first, because class init and every field and method lookup
        // below take this class pointer.
        Il2CppClassPointerStore<AlphaValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.validators", "AlphaValidator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlphaValidator>.NativeClassPtr);
        NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlphaValidator>.NativeClassPtr, "canvasGroup");
        NativeFieldInfoPtr_inValidAlphaValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlphaValidator>.NativeClassPtr, "inValidAlphaValid");
        NativeFieldInfoPtr__Valid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlphaValidator>.NativeClassPtr, "<Valid>k__BackingField");
        NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaValidator>.NativeClassPtr, 100667486);
        NativeMethodInfoPtr_set_Valid_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaValidator>.NativeClassPtr, 100667487);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaValidator>.NativeClassPtr, 100667488);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaValidator>.NativeClassPtr, 100667489);
    }

    public unsafe CanvasGroup canvasGroup
    {
        get
        {
            // The field address is the object address plus the field offset. For example, an
            // offset of 0x18 reads the pointer stored at object+0x18.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
            nint val = *(nint*)num;
            // A zero pointer maps to null, and any other value is wrapped as a managed CanvasGroup
            // through the object pool.
            return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(val) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier. The conversion used here does
            // not require a non-null value, so null can be written.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int inValidAlphaValid
    {
        get
        {
            // This is a plain int, so the field is read straight from memory with no barrier.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inValidAlphaValid));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inValidAlphaValid)) = value;
        }
    }

    public unsafe bool _Valid_k__BackingField
    {
        get
        {
            // This is Valid's backing field, and writing it sets the value without calling the
            // native setter.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Valid_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Valid_k__BackingField)) = value;
        }
    }
}
