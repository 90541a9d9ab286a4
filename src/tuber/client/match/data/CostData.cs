/*
 * Managed proxy over a native IL2CPP object of class CostData. It lets managed code read and write
 * the object's costAttribute field and call its native Cost, Version and ToString methods. The
 * static constructor looks up the native class, field and method handles once, and every member
 * then relies on those cached handles. The field is read and written straight in object memory at
 * its offset, while method calls go through il2cpp_runtime_invoke, with any native exception
 * rethrown as a managed one. Instances either wrap an existing native pointer or, through the
 * attribute constructor, allocate a fresh native object and run its native constructor.
 */
using Canis.attributes;
using solnerex.core.data.composition;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber_canis.data;

namespace tuber.client.match.data;

public class CostData : DataComponent
{
    /// <summary>
    /// Filled once by the static constructor and read by every member below; C# runs that
    /// constructor before any of these handles is first used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_costAttribute;

    private static readonly nint NativeMethodInfoPtr_get_Cost_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    public unsafe IAttribute<Il2CppSystem.Nullable<int>> costAttribute
    {
        get
        {
            // The field's address is the native object pointer plus the offset looked up from the
            // cached field handle, so the read goes straight to object memory without calling
            // native code.
            IntPtr intPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costAttribute);
            IntPtr info_ = *(IntPtr*)intPointer;
            // A zero pointer means the native field holds null; otherwise Il2CppObjectPool.Get
            // supplies the managed wrapper for that native object.
            return (info_ != IntPtr.Zero) ? Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Nullable<int>>>(info_) : null;
        }
        set
        {
            IntPtr intPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // IL2CPP garbage collector registers the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPointer, intPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costAttribute), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Cost
    {
        [CachedScanResults(RefRangeStart = 439842, RefRangeEnd = 439843, XrefRangeStart = 439838, XrefRangeEnd = 439842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            // Called only for its non-null check on the wrapped pointer; the returned value is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_;
            void** Params_ = null;
            // The getter takes no arguments, so the parameter array is null; the native call
            // returns the int boxed, as an object pointer.
            IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Params_, out exception_);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception_);
            // Unboxing yields a pointer to the int payload inside the boxed object, which is then
            // dereferenced to produce the return value.
            return *(int*)IL2CPP.il2cpp_object_unbox(result_);
        }
    }

    public virtual unsafe ulong Version
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439843, XrefRangeEnd = 439847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_;
            void** Params_ = null;
            // Same pattern as Cost, but unboxing a 64-bit value; the cached method handle is
            // invoked as is, with no lookup on the object's runtime class.
            IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Params_, out exception_);
            Il2CppException.RaiseExceptionIfNecessary(exception_);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result_);
        }
    }

    static CostData()
    {
        // The class is found by assembly, namespace and name; the allocating constructor also uses
        // this pointer to create new native instances.
        Il2CppClassPointerStore<CostData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "CostData");
        // Native class initialisation runs before any field or method handle is resolved from the
        // class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CostData>.NativeClassPtr);
        NativeFieldInfoPtr_costAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CostData>.NativeClassPtr, "costAttribute");
        // Methods are resolved by metadata token, whereas the field above is resolved by name.
        NativeMethodInfoPtr_get_Cost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CostData>.NativeClassPtr, 100671589);
        NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CostData>.NativeClassPtr, 100671590);
        NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CostData>.NativeClassPtr, 100671591);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CostData>.NativeClassPtr, 100671592);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439847, XrefRangeEnd = 439859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** Params = null;
        // Unlike Version, the method is first resolved against the object's runtime class, so a
        // native override is the one invoked; the native string result is converted to a managed
        // string.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CachedScanResults(RefRangeStart = 358417, RefRangeEnd = 358471, XrefRangeStart = 358417, XrefRangeEnd = 358471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(54)]
    public unsafe CostData(IAttribute<Il2CppSystem.Nullable<int>> costAttribute)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CostData>.NativeClassPtr))
    {
        // The single constructor argument travels as a one-element array of native pointers on the
        // stack; the chained this(...) call has already allocated the native object, and the
        // invoke below runs the native constructor on it.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(costAttribute);
        IntPtr exception_;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception_);
        Il2CppException.RaiseExceptionIfNecessary(exception_);
    }

    /// <summary>
    /// Wraps an existing native pointer only, with no allocation and no native constructor call;
    /// the allocating constructor chains through it.
    /// </summary>
    public CostData(IntPtr pointer)
        : base(pointer)
    {
    }
}
