/*
 * Wraps a native runtime object of the exile give-item selection command so managed code can read
 * its prompt settings and let it add to prompt data. Each property and augmentPromptData resolve
 * the override of a native method on the object's runtime class, invoke it, rethrow any native
 * exception and then convert the returned pointer. The method handles they use sit in static
 * fields that the static constructor fills once, before any member runs.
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

public class ExileGiveItemSelectionCommand : VagabondBaseItemSelectionCommand
{
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_augmentPromptData_Protected_Virtual_Void_DataComposition_0;

    public override unsafe string KeyImageName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421165, XrefRangeEnd = 421167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // Looking up the virtual method on the object's own class dispatches to an override in
            // a native subclass. The out parameter receives a native exception pointer, which is
            // zero on success.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // A non-zero exception pointer becomes a managed exception here, so a failing native
            // getter throws.
            Il2CppException.RaiseExceptionIfNecessary(value);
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
            // The enum comes back boxed. Unboxing yields a pointer into the box, and dereferencing
            // it copies the value out.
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
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421167, XrefRangeEnd = 421195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void augmentPromptData(DataComposition promptData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // A one-slot argument array on the stack holds promptData's native pointer. This
        // conversion accepts null, so a null promptData is passed on as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(promptData);
        // The returned pointer is not used because the method returns nothing; only the exception
        // slot is checked.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_augmentPromptData_Protected_Virtual_Void_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// </summary>
    public ExileGiveItemSelectionCommand(IntPtr pointer)
        : base(pointer)
    {
    }

    static ExileGiveItemSelectionCommand()
    {
        // The class pointer is stored where the interop layer finds native classes by managed
        // type. It must be set before the lookups below, which all read it.
        Il2CppClassPointerStore<ExileGiveItemSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "ExileGiveItemSelectionCommand");
        // Runs the native class's static initialization before any of its methods are resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExileGiveItemSelectionCommand>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExileGiveItemSelectionCommand>.NativeClassPtr, 100669564);
        NativeMethodInfoPtr_get_KeyImageName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExileGiveItemSelectionCommand>.NativeClassPtr, 100669565);
        NativeMethodInfoPtr_get_PromptScope_Protected_Virtual_get_TuberModalScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExileGiveItemSelectionCommand>.NativeClassPtr, 100669566);
        NativeMethodInfoPtr_get_ShowCounter_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExileGiveItemSelectionCommand>.NativeClassPtr, 100669567);
        NativeMethodInfoPtr_augmentPromptData_Protected_Virtual_Void_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExileGiveItemSelectionCommand>.NativeClassPtr, 100669568);
    }
}
