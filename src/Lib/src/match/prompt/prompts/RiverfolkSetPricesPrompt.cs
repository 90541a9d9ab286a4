/*
 * Wraps a native prompt object living in the IL2CPP runtime, which holds two collections of
 * RiverfolkService-to-integer pairs, a DataComposition, a sequence of prefab lookup tags and a
 * boolean flag. The public properties forward each read to the native getter through
 * il2cpp_runtime_invoke and wrap the returned pointer in a managed object. The
 * _..._k__BackingField properties skip those getters and read or write the native fields directly
 * at their runtime offsets. Every instance member depends on class, field and method pointers that
 * the static constructor resolves once, before any instance member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using solnerex.core.data.composition;
using solnerex.core.ui.prompt.prompts;
using tuber_canis.data;

namespace Lib.src.match.prompt.prompts;

/// <summary>
/// The base type is parameterised by the same collection type that CurrentPrices and RequiredPrices
/// return.
/// </summary>
public unsafe class RiverfolkSetPricesPrompt : ResolvablePrompt<Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.Collections.Generic.KeyValuePair<RiverfolkService, System.Int32>>>
{
    /// <summary>
    /// Reads through the native getter rather than the backing field, so any logic in that getter
    /// runs; returns null when the native side returns a null reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.Collections.Generic.KeyValuePair<RiverfolkService, System.Int32>> CurrentPrices
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call throws before any native call is made if this
            // wrapper is not bound to a native object, and the invoke below converts the pointer
            // again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_out;
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            // Calls the native getter on this instance; any native exception is written to exc_out
            // instead of unwinding through managed frames.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentPrices_Public_get_IReadOnlyCollection_1_KeyValuePair_2_RiverfolkService_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_out);
            // Turns a recorded native exception into a managed throw, so a failed call never
            // reaches the wrapping step below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_out);
            // A zero pointer becomes null; otherwise the object pool supplies the managed wrapper
            // for that native pointer.
            return (result == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.Collections.Generic.KeyValuePair<RiverfolkService, System.Int32>>>(result);
        }
    }
    /// <summary>
    /// Follows the same invoke, check and wrap sequence as CurrentPrices, but binds to the
    /// RequiredPrices native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.Collections.Generic.KeyValuePair<RiverfolkService, System.Int32>> RequiredPrices
    {
        [CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_out;
            IntPtr* intPtr = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiredPrices_Public_get_IReadOnlyCollection_1_KeyValuePair_2_RiverfolkService_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_out);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_out);
            return (result == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.Collections.Generic.KeyValuePair<RiverfolkService, System.Int32>>>(result);
        }
    }
    /// <summary>
    /// Virtual, but the body always invokes the one native getter resolved for this class by the
    /// static constructor, so it does not dispatch to a native override chosen per instance.
    /// </summary>
    public virtual unsafe DataComposition PromptData
    {
        [CachedScanResults(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(14)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_out;
            IntPtr* intPtr = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_out);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_out);
            return (result == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DataComposition>(result);
        }
    }
    /// <summary>
    /// Same pattern as the collection getters; a null native result yields null here, not an empty
    /// sequence.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<System.String> PrefabLookupTags
    {
        [CachedScanResults(RefRangeStart = 252683, RefRangeEnd = 252689, XrefRangeStart = 252683, XrefRangeEnd = 252689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_out;
            IntPtr* intPtr = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_out);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_out);
            return (result == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<System.String>>(result);
        }
    }
    /// <summary>
    /// Boolean is a value type, so the native call returns it boxed and the getter must unbox it
    /// rather than wrap it through the object pool.
    /// </summary>
    public virtual unsafe System.Boolean TheySeenMe
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_out;
            IntPtr* intPtr = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TheySeenMe_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_out);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_out);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as a
            // single Boolean.
            return *(System.Boolean*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls this(IntPtr) with a freshly allocated, uninitialised native object first, so the
    /// wrapper is bound before the native constructor runs on it. The four values are then passed
    /// to the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359934, XrefRangeEnd = 359941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RiverfolkSetPricesPrompt(DataComposition data, Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.Collections.Generic.KeyValuePair<RiverfolkService, System.Int32>> currentPrices, Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.Collections.Generic.KeyValuePair<RiverfolkService, System.Int32>> requiredPrices, Il2CppSystem.Collections.Generic.IEnumerable<System.String> prefabTags) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkSetPricesPrompt>.NativeClassPtr))
    {
        IntPtr exc_out;
        // Four argument slots, filled in the same order as the native constructor's parameters;
        // swapping two slots would pass, for example, requiredPrices where currentPrices is
        // expected. Il2CppObjectBaseToPtr, unlike the NotNull variant, stores zero for a null
        // argument.
        IntPtr* intPtr = stackalloc IntPtr[4];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(currentPrices);
        *(intPtr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(requiredPrices);
        *(intPtr + 3) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(prefabTags);
        // The returned pointer is unused because a constructor has no return value; only exc_out
        // is checked afterwards.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DataComposition_IReadOnlyCollection_1_KeyValuePair_2_RiverfolkService_Int32_IReadOnlyCollection_1_KeyValuePair_2_RiverfolkService_Int32_IEnumerable_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_out);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_out);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the
    /// four-argument constructor also goes through here.
    /// </summary>
    public RiverfolkSetPricesPrompt(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles set in the static constructor; the backing-field accessors use them to look up
    /// each field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CurrentPrices_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RequiredPrices_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PromptData_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PrefabLookupTags_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TheySeenMe_k__BackingField;

    /// <summary>
    /// Method handles set in the static constructor and passed to il2cpp_runtime_invoke by the
    /// property getters and the four-argument constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPrices_Public_get_IReadOnlyCollection_1_KeyValuePair_2_RiverfolkService_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RequiredPrices_Public_get_IReadOnlyCollection_1_KeyValuePair_2_RiverfolkService_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TheySeenMe_Public_Virtual_Final_New_get_Boolean_0;

    /// <summary>
    /// Resolved alongside the other handles, though no setter in this class invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_TheySeenMe_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataComposition_IReadOnlyCollection_1_KeyValuePair_2_RiverfolkService_Int32_IReadOnlyCollection_1_KeyValuePair_2_RiverfolkService_Int32_IEnumerable_1_String_0;

    /// <summary>
    /// Resolves every native handle this class uses. The class pointer must be stored and
    /// initialised first, because each field and method lookup below is made against it.
    /// </summary>
    static RiverfolkSetPricesPrompt()
    {
        // Looks up the native class by assembly file, namespace and class name; the pointer store
        // is also what the four-argument constructor uses to allocate instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkSetPricesPrompt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "Lib.src.match.prompt.prompts", "RiverfolkSetPricesPrompt");
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkSetPricesPrompt>.NativeClassPtr);
        // Fields are found by their compiler-style backing field names, so these strings must
        // match the native field names exactly.
        RiverfolkSetPricesPrompt.NativeFieldInfoPtr__CurrentPrices_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkSetPricesPrompt>.NativeClassPtr, "<CurrentPrices>k__BackingField");
        RiverfolkSetPricesPrompt.NativeFieldInfoPtr__RequiredPrices_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkSetPricesPrompt>.NativeClassPtr, "<RequiredPrices>k__BackingField");
        RiverfolkSetPricesPrompt.NativeFieldInfoPtr__PromptData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkSetPricesPrompt>.NativeClassPtr, "<PromptData>k__BackingField");
        RiverfolkSetPricesPrompt.NativeFieldInfoPtr__PrefabLookupTags_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkSetPricesPrompt>.NativeClassPtr, "<PrefabLookupTags>k__BackingField");
        RiverfolkSetPricesPrompt.NativeFieldInfoPtr__TheySeenMe_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkSetPricesPrompt>.NativeClassPtr, "<TheySeenMe>k__BackingField");
        // Methods are bound by metadata token, not by name, so each token must match the native
        // method named in the field it is stored in.
        RiverfolkSetPricesPrompt.NativeMethodInfoPtr_get_CurrentPrices_Public_get_IReadOnlyCollection_1_KeyValuePair_2_RiverfolkService_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkSetPricesPrompt>.NativeClassPtr, 100663585);
        RiverfolkSetPricesPrompt.NativeMethodInfoPtr_get_RequiredPrices_Public_get_IReadOnlyCollection_1_KeyValuePair_2_RiverfolkService_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkSetPricesPrompt>.NativeClassPtr, 100663586);
        RiverfolkSetPricesPrompt.NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkSetPricesPrompt>.NativeClassPtr, 100663587);
        RiverfolkSetPricesPrompt.NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkSetPricesPrompt>.NativeClassPtr, 100663588);
        RiverfolkSetPricesPrompt.NativeMethodInfoPtr_get_TheySeenMe_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkSetPricesPrompt>.NativeClassPtr, 100663589);
        RiverfolkSetPricesPrompt.NativeMethodInfoPtr_set_TheySeenMe_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkSetPricesPrompt>.NativeClassPtr, 100663590);
        RiverfolkSetPricesPrompt.NativeMethodInfoPtr__ctor_Public_Void_DataComposition_IReadOnlyCollection_1_KeyValuePair_2_RiverfolkService_Int32_IReadOnlyCollection_1_KeyValuePair_2_RiverfolkService_Int32_IEnumerable_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkSetPricesPrompt>.NativeClassPtr, 100663591);
    }

    /// <summary>
    /// Reads and writes the native field directly, bypassing the CurrentPrices getter; useful when
    /// the stored reference is needed without running native getter logic.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.Collections.Generic.KeyValuePair<RiverfolkService, System.Int32>> _CurrentPrices_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the runtime field offset; for a
            // base B and an offset of 0x18, the field is at B+0x18.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkSetPricesPrompt.NativeFieldInfoPtr__CurrentPrices_k__BackingField));
            // The field holds a native object reference, so it is read as a raw pointer and then
            // wrapped, or mapped to null if it is zero.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.Collections.Generic.KeyValuePair<RiverfolkService, System.Int32>>>(intPtr2);
        }
        set
        {
            // Resolving the pointer with NotNull throws if this wrapper is unbound, before any
            // memory is written.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the native collector
            // sees the new reference; a plain pointer write could let a collector miss it.
            // Assigning null stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkSetPricesPrompt.NativeFieldInfoPtr__CurrentPrices_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the RequiredPrices field using the same offset and write-barrier scheme.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.Collections.Generic.KeyValuePair<RiverfolkService, System.Int32>> _RequiredPrices_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkSetPricesPrompt.NativeFieldInfoPtr__RequiredPrices_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.Collections.Generic.KeyValuePair<RiverfolkService, System.Int32>>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkSetPricesPrompt.NativeFieldInfoPtr__RequiredPrices_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the PromptData field using the same offset and write-barrier scheme.
    /// </summary>
    public unsafe DataComposition _PromptData_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkSetPricesPrompt.NativeFieldInfoPtr__PromptData_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DataComposition>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkSetPricesPrompt.NativeFieldInfoPtr__PromptData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the PrefabLookupTags field; a null value clears the native reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<System.String> _PrefabLookupTags_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkSetPricesPrompt.NativeFieldInfoPtr__PrefabLookupTags_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<System.String>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkSetPricesPrompt.NativeFieldInfoPtr__PrefabLookupTags_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-type field stored inline in the native object, so no pool wrapping or write barrier
    /// is involved.
    /// </summary>
    public unsafe System.Boolean _TheySeenMe_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkSetPricesPrompt.NativeFieldInfoPtr__TheySeenMe_k__BackingField));
            // Reads the flag in place at the computed address; no copy of the object is made.
            return *(System.Boolean*)(void*)intPtr;
        }
        // Writes the Boolean straight into the object's memory; a plain store is enough because no
        // object reference is written.
        set
        {
            *(System.Boolean*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkSetPricesPrompt.NativeFieldInfoPtr__TheySeenMe_k__BackingField)) = value;
        }
    }
}
