/*
 * Wraps a native IL2CPP object so managed code can read and drive a prompt that holds a list of
 * entity IDs, a minimum count, an optional maximum, prompt data and a result. The static
 * constructor must run before any member is used. It resolves the native class from
 * "tuber-client.dll" and initializes it, then looks up field handles by backing-field name and
 * method handles by metadata token, storing all of them in static readonly fields shared by every
 * instance. Public properties and Resolve call the native code through il2cpp_runtime_invoke with
 * this object's pointer and rethrow any native exception. Object results pass through
 * Il2CppObjectPool, and a zero pointer becomes null. The underscore-prefixed properties skip the
 * native accessors and read or write the object's field memory directly at the runtime offsets.
 */
using System;
using Canis.utils.ids;
using solnerex.core.data.composition;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.prompt.prompts;

/// <summary>
/// Each instance is only a handle to an object that lives in the IL2CPP heap; all state is read
/// from or written to that native object, never cached on the managed side.
/// </summary>
public class SelectMoveAsEntitiesPrompt : solnerex.core.ui.prompt.prompts.SimpleFlavoredPrompt {
    /// <summary>
    /// Native field handles, used only by the underscore-prefixed properties to work out field
    /// offsets at access time.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Selections_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__FilteredSelections_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__MinToSelect_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__MaxWarriorsToSelect_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__PromptData_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Result_k__BackingField;
    /// <summary>
    /// Native method handles, one per forwarded accessor or method, passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DataComposition_IReadOnlyList_1_EntityID_Int32_Nullable_1_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Selections_Public_get_IReadOnlyList_1_EntityID_0;
    private static readonly nint NativeMethodInfoPtr_get_FilteredSelections_Public_get_IReadOnlyList_1_EntityID_0;
    private static readonly nint NativeMethodInfoPtr_set_FilteredSelections_Public_set_Void_IReadOnlyList_1_EntityID_0;
    private static readonly nint NativeMethodInfoPtr_get_MinToSelect_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_MaxWarriorsToSelect_Public_get_Nullable_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0;
    private static readonly nint NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_IEnumerable_1_EntityID_0;
    private static readonly nint NativeMethodInfoPtr_set_Result_Private_set_Void_IEnumerable_1_EntityID_0;
    private static readonly nint NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_IEnumerable_1_EntityID_0;

    static SelectMoveAsEntitiesPrompt() {
        // The class pointer is stored first because every field and method lookup below reads it;
        // if the class is not found, those lookups have no valid class to search.
        Il2CppClassPointerStore<SelectMoveAsEntitiesPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.prompts", "SelectMoveAsEntitiesPrompt");
        // Running the native class initializer before any lookup or call means its static state is
        // ready when the first instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectMoveAsEntitiesPrompt>.NativeClassPtr);
        // Fields are found by the names the C# compiler gives auto-property backing fields, so
        // renaming a property on the native side would change what these lookups find.
        NativeFieldInfoPtr__Selections_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectMoveAsEntitiesPrompt>.NativeClassPtr, "<Selections>k__BackingField");
        NativeFieldInfoPtr__FilteredSelections_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectMoveAsEntitiesPrompt>.NativeClassPtr, "<FilteredSelections>k__BackingField");
        NativeFieldInfoPtr__MinToSelect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectMoveAsEntitiesPrompt>.NativeClassPtr, "<MinToSelect>k__BackingField");
        NativeFieldInfoPtr__MaxWarriorsToSelect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectMoveAsEntitiesPrompt>.NativeClassPtr, "<MaxWarriorsToSelect>k__BackingField");
        NativeFieldInfoPtr__PromptData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectMoveAsEntitiesPrompt>.NativeClassPtr, "<PromptData>k__BackingField");
        NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectMoveAsEntitiesPrompt>.NativeClassPtr, "<Result>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the tuber-client.dll that is actually loaded.
        NativeMethodInfoPtr__ctor_Public_Void_DataComposition_IReadOnlyList_1_EntityID_Int32_Nullable_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMoveAsEntitiesPrompt>.NativeClassPtr, 100669730);
        NativeMethodInfoPtr_get_Selections_Public_get_IReadOnlyList_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMoveAsEntitiesPrompt>.NativeClassPtr, 100669731);
        NativeMethodInfoPtr_get_FilteredSelections_Public_get_IReadOnlyList_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMoveAsEntitiesPrompt>.NativeClassPtr, 100669732);
        NativeMethodInfoPtr_set_FilteredSelections_Public_set_Void_IReadOnlyList_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMoveAsEntitiesPrompt>.NativeClassPtr, 100669733);
        NativeMethodInfoPtr_get_MinToSelect_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMoveAsEntitiesPrompt>.NativeClassPtr, 100669734);
        NativeMethodInfoPtr_get_MaxWarriorsToSelect_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMoveAsEntitiesPrompt>.NativeClassPtr, 100669735);
        NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMoveAsEntitiesPrompt>.NativeClassPtr, 100669736);
        NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_IEnumerable_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMoveAsEntitiesPrompt>.NativeClassPtr, 100669737);
        NativeMethodInfoPtr_set_Result_Private_set_Void_IEnumerable_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMoveAsEntitiesPrompt>.NativeClassPtr, 100669738);
        NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_IEnumerable_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectMoveAsEntitiesPrompt>.NativeClassPtr, 100669739);
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Canis.utils.ids.EntityID> Selections {
        [CallerCount(0)]
        get {
            // The getter takes no arguments, so the argument array is null; exc receives a pointer
            // to any exception the native getter threw.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Selections_Public_get_IReadOnlyList_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // Turns a non-zero native exception pointer into a managed exception and throws it, so
            // a failing native call never returns a value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pool hands back a managed wrapper for the native list; a zero pointer, meaning
            // the native property is null, maps to null here.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Canis.utils.ids.EntityID>>(ptr);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Canis.utils.ids.EntityID> FilteredSelections {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart=42195, RefRangeEnd=42198, XrefRangeStart=42195, XrefRangeEnd=42198, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get {
            // Same invoke pattern as Selections, but this getter calls its own native accessor,
            // which may return a different list.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilteredSelections_Public_get_IReadOnlyList_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Canis.utils.ids.EntityID>>(ptr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart=206725, RefRangeEnd=206726, XrefRangeStart=206725, XrefRangeEnd=206726, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        set {
            // The NotNull conversion throws if this wrapper has no native object behind it,
            // whereas the value conversion below lets a null list through as a zero pointer.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument buffer on the stack; the native setter takes exactly one reference
            // argument.
            var __params = stackalloc void*[1];
            __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FilteredSelections_Public_set_Void_IReadOnlyList_1_EntityID_0, ptr, __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe int MinToSelect {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart=246241, RefRangeEnd=246242, XrefRangeStart=246241, XrefRangeEnd=246242, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinToSelect_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read from the box's
            // payload after unboxing.
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe Il2CppSystem.Nullable<int> MaxWarriorsToSelect {
        [CallerCount(0)]
        get {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxWarriorsToSelect_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer refers to a boxed Nullable<int>, and the wrapper is built from
            // it; a native result with no value still yields a wrapper, not a C# null.
            return new Il2CppSystem.Nullable<int>(ptr);
        }
    }

    /// <summary>
    /// Declared virtual here while forwarding to a native getter marked final, so managed overrides
    /// change only calls made through this wrapper.
    /// </summary>
    public virtual unsafe DataComposition PromptData {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart=44469, RefRangeEnd=44470, XrefRangeStart=44469, XrefRangeEnd=44470, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get {
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(ptr2);
        }
    }

    /// <summary>
    /// Holds whatever the native object last stored as its result; the getter returns null when
    /// nothing has been stored.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.utils.ids.EntityID> Result {
        [CallerCount(0)]
        get {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_IEnumerable_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.utils.ids.EntityID>>(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        set {
            // Mirrors the FilteredSelections setter but targets the private native Result setter;
            // a null value is passed through as a zero pointer.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[1];
            __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Result_Private_set_Void_IEnumerable_1_EntityID_0, ptr, __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Hands the chosen entity IDs to the native Resolve; the value is passed by reference, so the
    /// native side sees the same collection object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart=421758, RefRangeEnd=421761, XrefRangeStart=421757, XrefRangeEnd=421758, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public virtual unsafe void Resolve(Il2CppSystem.Collections.Generic.IEnumerable<Canis.utils.ids.EntityID> result) {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc void*[1];
        // A null result becomes a zero pointer rather than throwing, so a null collection is
        // passed to the native method as-is.
        __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_IEnumerable_1_EntityID_0, ptr, __params, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native constructor runs here, so
    /// the object must already be fully built.
    /// </summary>
    public SelectMoveAsEntitiesPrompt(IntPtr pointer) : base(pointer) {
        
    }
    
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Canis.utils.ids.EntityID> _Selections_k__BackingField {
        get {
            // The field address is the object's base address plus the offset reported by the
            // runtime for this field, queried on every access.
            var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Selections_k__BackingField));
            // The slot holds a reference, so reading the pointer-sized value at that address gives
            // the native list pointer, or zero if unset.
            var ptr = *(IntPtr*) fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Canis.utils.ids.EntityID>>(ptr);
        }
        set {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the native collector
            // sees the new reference; a plain pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Selections_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Canis.utils.ids.EntityID> _FilteredSelections_k__BackingField {
        get {
            // Reads the raw field, bypassing the native FilteredSelections getter and any logic it
            // might run.
            var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilteredSelections_k__BackingField));
            var ptr = *(IntPtr*) fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Canis.utils.ids.EntityID>>(ptr);
        }
        set {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilteredSelections_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _MinToSelect_k__BackingField {
        // The int lives inline in the object, so it is read and written directly at the field
        // address, with no unboxing and no write barrier since it is not a reference.
        get => *(int*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinToSelect_k__BackingField)));
        set => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinToSelect_k__BackingField))) = value;
    }

    public unsafe Il2CppSystem.Nullable<int> _MaxWarriorsToSelect_k__BackingField {
        // Boxes a copy of the inline Nullable<int> struct so it can be wrapped; there is no
        // setter, so this field cannot be written through this property.
        get => new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxWarriorsToSelect_k__BackingField))));
    }

    public unsafe solnerex.core.data.composition.DataComposition _PromptData_k__BackingField {
        get {
            // Raw read of the prompt data field, independent of the virtual PromptData getter
            // above.
            var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField));
            var ptr = *(IntPtr*) fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(ptr);
        }
        set {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the other reference fields; a null value clears the
            // field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.utils.ids.EntityID> _Result_k__BackingField {
        get {
            // Reads the stored result directly, which allows inspecting it without going through
            // the native Result getter.
            var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
            var ptr = *(IntPtr*) fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.utils.ids.EntityID>>(ptr);
        }
        set {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the result field directly, bypassing the private native setter and Resolve; a
            // null value clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
