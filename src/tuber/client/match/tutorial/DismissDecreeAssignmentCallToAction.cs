/*
 * Wraps the native DismissDecreeAssignmentCallToAction, a PromptCallToAction subclass, so managed
 * code can read its prompt settings, get its prompt command and trigger its resolve step. The
 * static constructor registers the native class and fetches six method handles from it. The two
 * getters, getShowPromptCommand and getHintAnchorFlavor dispatch through the object's native
 * virtual method lookup, while Event_Resolve and the constructor invoke their handle directly.
 * Every call passes no arguments and rethrows native exceptions as managed ones. It also converts
 * the native result: a boxed bool is unboxed, native strings are copied to managed strings, and
 * object pointers become wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.prompt.commands;
using UnityEngine;

namespace tuber.client.match.tutorial;

public class DismissDecreeAssignmentCallToAction : PromptCallToAction
{
    private static readonly nint NativeMethodInfoPtr_get_RequiresPromptDisplay_Protected_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_getShowPromptCommand_Protected_Virtual_DisplayTuberPrompt_0;

    private static readonly nint NativeMethodInfoPtr_getHintAnchorFlavor_Protected_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_Event_Resolve_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Initialises the native class before the lookups; all six handles are resolved from the class
    /// pointer stored first, so that order must stay.
    /// </summary>
    static DismissDecreeAssignmentCallToAction()
    {
        Il2CppClassPointerStore<DismissDecreeAssignmentCallToAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tutorial", "DismissDecreeAssignmentCallToAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DismissDecreeAssignmentCallToAction>.NativeClassPtr);
        NativeMethodInfoPtr_get_RequiresPromptDisplay_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismissDecreeAssignmentCallToAction>.NativeClassPtr, 100667580u);
        NativeMethodInfoPtr_get_Identifier_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismissDecreeAssignmentCallToAction>.NativeClassPtr, 100667581u);
        NativeMethodInfoPtr_getShowPromptCommand_Protected_Virtual_DisplayTuberPrompt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismissDecreeAssignmentCallToAction>.NativeClassPtr, 100667582u);
        NativeMethodInfoPtr_getHintAnchorFlavor_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismissDecreeAssignmentCallToAction>.NativeClassPtr, 100667583u);
        NativeMethodInfoPtr_Event_Resolve_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismissDecreeAssignmentCallToAction>.NativeClassPtr, 100667584u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismissDecreeAssignmentCallToAction>.NativeClassPtr, 100667585u);
    }

    public unsafe override bool RequiresPromptDisplay
    {
        [CallerCount(118)]
        [CachedScanResults(RefRangeStart = 32405L, RefRangeEnd = 32523L, XrefRangeStart = 32405L, XrefRangeEnd = 32523L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // native type, so an override in a native subclass is the one invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RequiresPromptDisplay_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns the bool boxed as a native object; unboxing yields a pointer to
            // its payload, which is read as a single bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe override string Identifier
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 401863L, XrefRangeEnd = 401865L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Dispatched virtually, like RequiresPromptDisplay, so the identifier comes from the
            // most derived native implementation.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Identifier_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 4273L, RefRangeEnd = 4322L, XrefRangeStart = 4273L, XrefRangeEnd = 4322L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override DisplayTuberPrompt getShowPromptCommand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getShowPromptCommand_Protected_Virtual_DisplayTuberPrompt_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null and maps to null here; otherwise
        // Il2CppObjectPool supplies a DisplayTuberPrompt wrapper for that native object.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DisplayTuberPrompt>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 401865L, XrefRangeEnd = 401867L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string getHintAnchorFlavor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Also dispatched virtually; the result is copied from a native string just as
        // Identifier's is.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getHintAnchorFlavor_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 401868L, RefRangeEnd = 401872L, XrefRangeStart = 401867L, XrefRangeEnd = 401868L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Event_Resolve()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Unlike the getters, this invokes the stored handle with no virtual lookup, so the method
        // declared on this class runs even on a subclass instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Resolve_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Event_Resolve returns nothing, so the only result checked is whether the native side
        // raised an exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object pointer; no allocation or native constructor runs, so the
    /// object must already be constructed.
    /// </summary>
    public DismissDecreeAssignmentCallToAction(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class, binds the wrapper to it through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(85)]
    [CachedScanResults(RefRangeStart = 358002L, RefRangeEnd = 358087L, XrefRangeStart = 358002L, XrefRangeEnd = 358087L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DismissDecreeAssignmentCallToAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DismissDecreeAssignmentCallToAction>.NativeClassPtr))
    {
        // The native constructor runs only after the wrapper is bound, so an exception raised here
        // comes after the native object already exists.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
