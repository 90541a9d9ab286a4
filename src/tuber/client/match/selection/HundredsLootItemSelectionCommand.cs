/*
 * Wraps a native runtime object of the hundreds loot item selection command so managed code can
 * read its prompt image name, modal scope, counter flag and flavor context, and let it add to
 * prompt data. The properties and augmentPromptData call native methods through virtual lookup,
 * invocation and an exception check, as the exile command does. Two extra properties skip native
 * calls and read or write auto-property backing fields directly, at offsets taken from field
 * handles. The static constructor resolves the class, initializes it and fills every handle before
 * any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.selection;
using tuber.client.prompt;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using solnerex.core.data.composition;
using IntPtr = System.IntPtr;

namespace tuber.client.match.selection;

public class HundredsLootItemSelectionCommand : VagabondBaseItemSelectionCommand
{
    /// <summary>
    /// Native field handles; their offsets locate the backing fields inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PromptScope_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PromptFlavors_k__BackingField;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PromptFlavors_Protected_Virtual_get_PrefabFlavorContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_augmentPromptData_Protected_Virtual_Void_DataComposition_0;

    public override unsafe string KeyImageName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421117, XrefRangeEnd = 421119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // Virtual lookup on the object's runtime class reaches a native override. The out
            // parameter receives an exception pointer, which is zero on success.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // Rethrows a native failure as a managed exception before the result pointer is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Converts the native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    public override unsafe TuberModalScope PromptScope
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Unboxes the returned enum and copies its value out of the box.
            return *(TuberModalScope*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public override unsafe bool ShowCounter
    {
        [CallerCount(118)]
        [CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Unboxes the returned boolean and copies it out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public override unsafe solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext PromptFlavors
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 89955, RefRangeEnd = 89962, XrefRangeStart = 89955, XrefRangeEnd = 89962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PromptFlavors_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The flavor context comes back as a native object pointer, which is wrapped in a new
            // managed wrapper on each call.
            return new solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext(obj);
        }
    }

    public unsafe TuberModalScope _PromptScope_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the offset reported for the
            // field handle. No native getter runs, so any logic in the native property is
            // bypassed.
            IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptScope_k__BackingField));
            // Reads the enum directly from the object's memory.
            return *(TuberModalScope*)(void*)fieldPtr;
        }
        set
        {
            *(TuberModalScope*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptScope_k__BackingField)) = value;
        }
    }

    public unsafe solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext _PromptFlavors_k__BackingField
    {
        get
        {
            // Computes the address of the struct stored inline in the object.
            IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptFlavors_k__BackingField));
            // The inline struct is boxed into a new native object before wrapping, so the caller
            // gets a copy, not a view of the field. This property has no setter.
            return new solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext>.NativeClassPtr, fieldPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421119, XrefRangeEnd = 421165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void augmentPromptData(DataComposition promptData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // One stack slot holds promptData's native pointer. This conversion accepts null, so a
        // null promptData is passed as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(promptData);
        // The method returns nothing, so only the exception pointer matters afterwards.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_augmentPromptData_Protected_Virtual_Void_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; no native constructor runs.
    /// </summary>
    public HundredsLootItemSelectionCommand(IntPtr pointer)
        : base(pointer)
    {
    }

    static HundredsLootItemSelectionCommand()
    {
        // The class pointer must be stored first because every field and method lookup below reads
        // it.
        Il2CppClassPointerStore<HundredsLootItemSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "HundredsLootItemSelectionCommand");
        // Runs the native class's static initialization before its members are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsLootItemSelectionCommand>.NativeClassPtr);
        // Field handles are found by backing-field name, while the method handles below are found
        // by metadata token.
        NativeFieldInfoPtr__PromptScope_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLootItemSelectionCommand>.NativeClassPtr, "<PromptScope>k__BackingField");
        NativeFieldInfoPtr__PromptFlavors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLootItemSelectionCommand>.NativeClassPtr, "<PromptFlavors>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsLootItemSelectionCommand>.NativeClassPtr, 100669558);
        NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsLootItemSelectionCommand>.NativeClassPtr, 100669559);
        NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsLootItemSelectionCommand>.NativeClassPtr, 100669560);
        NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsLootItemSelectionCommand>.NativeClassPtr, 100669561);
        NativeMethodInfoPtr_get_PromptFlavors_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsLootItemSelectionCommand>.NativeClassPtr, 100669562);
        NativeMethodInfoPtr_augmentPromptData_Protected_Virtual_Void_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsLootItemSelectionCommand>.NativeClassPtr, 100669563);
    }
}
