/*
 * Managed proxy over the native CraftingData class. It exposes two attribute fields, crafting cost
 * holding Suits values and items holding ItemTypes values, plus two versioned read-only lists of
 * the same element types, along with Version and ToString. The static constructor caches the
 * native class, four field handles and three method handles. Field properties use those handles to
 * read and write object memory directly, while Version and ToString call into native code through
 * il2cpp_runtime_invoke and rethrow any native exception. New instances are built from an
 * AttributeDataComponent handed to the native constructor, or wrap an existing native pointer.
 */
using Canis.attributes;
using solnerex.core.data.composition;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber_canis.data;

namespace tuber.client.match.data;

public class CraftingData : DataComponent
{
    private static readonly nint NativeFieldInfoPtr_craftingCostAttribute;

    private static readonly nint NativeFieldInfoPtr_itemsAttribute;

    /// <summary>
    /// Handles for the two list-valued fields; their properties read and write raw object memory
    /// just like the attribute properties, with no native getter involved.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CraftingCost;

    private static readonly nint NativeFieldInfoPtr_Items;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AttributeDataComponent_0;

    private static readonly nint NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    public unsafe IAttribute<Il2CppStructArray<Suits>> craftingCostAttribute
    {
        get
        {
            IntPtr intPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_craftingCostAttribute);
            IntPtr info_ = *(IntPtr*)intPointer;
            // The result is null when the native field pointer is zero, so callers must be ready
            // for a missing attribute.
            return (info_ != IntPtr.Zero) ? Il2CppObjectPool.Get<IAttribute<Il2CppStructArray<Suits>>>(info_) : null;
        }
        set
        {
            IntPtr intPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPointer, intPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_craftingCostAttribute), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IAttribute<Il2CppStructArray<ItemTypes>> itemsAttribute
    {
        get
        {
            IntPtr intPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsAttribute);
            IntPtr info_ = *(IntPtr*)intPointer;
            return (info_ != IntPtr.Zero) ? Il2CppObjectPool.Get<IAttribute<Il2CppStructArray<ItemTypes>>>(info_) : null;
        }
        set
        {
            IntPtr intPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPointer, intPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsAttribute), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ReadOnlyVersionedList<Suits> CraftingCost
    {
        get
        {
            IntPtr intPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftingCost);
            IntPtr info_ = *(IntPtr*)intPointer;
            // As with the attribute fields, a zero pointer yields null, and a non-zero one is
            // wrapped through the object pool as the list type the native field holds.
            return (info_ != IntPtr.Zero) ? Il2CppObjectPool.Get<ReadOnlyVersionedList<Suits>>(info_) : null;
        }
        set
        {
            IntPtr intPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning only replaces the native reference, through the write barrier; no elements
            // are copied into whatever list the field held before.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPointer, intPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftingCost), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ReadOnlyVersionedList<ItemTypes> Items
    {
        get
        {
            IntPtr intPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items);
            IntPtr info_ = *(IntPtr*)intPointer;
            return (info_ != IntPtr.Zero) ? Il2CppObjectPool.Get<ReadOnlyVersionedList<ItemTypes>>(info_) : null;
        }
        set
        {
            IntPtr intPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPointer, intPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public virtual unsafe ulong Version
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439895, XrefRangeEnd = 439900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_;
            void** Params_ = null;
            // The cached handle is invoked directly rather than looked up on the runtime class;
            // any native exception is rethrown before the boxed 64-bit result is unboxed by
            // pointer.
            IntPtr result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Params_, out exception_);
            Il2CppException.RaiseExceptionIfNecessary(exception_);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result_);
        }
    }

    static CraftingData()
    {
        // The allocating constructor creates its native instances from this class pointer, so this
        // lookup must succeed before any CraftingData can be constructed.
        Il2CppClassPointerStore<CraftingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "CraftingData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingData>.NativeClassPtr);
        NativeFieldInfoPtr_craftingCostAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingData>.NativeClassPtr, "craftingCostAttribute");
        NativeFieldInfoPtr_itemsAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingData>.NativeClassPtr, "itemsAttribute");
        NativeFieldInfoPtr_CraftingCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingData>.NativeClassPtr, "CraftingCost");
        NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingData>.NativeClassPtr, "Items");
        // All three methods are resolved by metadata token from the same class pointer, after the
        // four fields have been resolved by name.
        NativeMethodInfoPtr__ctor_Public_Void_AttributeDataComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingData>.NativeClassPtr, 100671593);
        NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingData>.NativeClassPtr, 100671594);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingData>.NativeClassPtr, 100671595);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439900, XrefRangeEnd = 439919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** Params = null;
        // The virtual lookup on the object's own class selects any native override before
        // invoking; the native string result is converted to a managed one.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CachedScanResults(RefRangeStart = 439894, RefRangeEnd = 439895, XrefRangeStart = 439859, XrefRangeEnd = 439894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe CraftingData(AttributeDataComponent attributes)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingData>.NativeClassPtr))
    {
        // The AttributeDataComponent is the only argument, passed as a one-element pointer array
        // on the stack; the chained constructor has already allocated the native object, and this
        // call runs its native constructor with the attributes component.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(attributes);
        IntPtr exception_;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AttributeDataComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception_);
        // A native exception thrown during construction surfaces here, after the native object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception_);
    }

    /// <summary>
    /// Wraps an existing native pointer only, with no allocation and no native constructor call;
    /// the allocating constructor chains through it.
    /// </summary>
    public CraftingData(IntPtr pointer)
        : base(pointer)
    {
    }
}
