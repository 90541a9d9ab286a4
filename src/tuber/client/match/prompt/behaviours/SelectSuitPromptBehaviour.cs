/*
 * Wraps a native IL2CPP object of the class SelectSuitPromptBehaviour from tuber-client.dll in a
 * managed proxy. The static constructor resolves the class, field and method handles once. The
 * three properties then read and write the object's reference fields at runtime-reported offsets.
 * The methods forward each call into the runtime through il2cpp_runtime_invoke and turn any native
 * exception into a managed throw. Because the handles are filled before any member is first used,
 * the proxy's members need no setup order of their own.
 */
using System;
using tuber.client.match.prompt.prompts;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.prompt.behaviours;

public class SelectSuitPromptBehaviour : MinimizablePrompt<SelectSuitPrompt>
{
    /// <summary>
    /// Reads the field by adding its offset from il2cpp_field_get_offset to the object's base
    /// pointer and dereferencing the stored pointer. A zero pointer becomes null, and any other
    /// value is handed to Il2CppObjectPool for a managed wrapper.
    /// </summary>
    public unsafe TuberEntities entities
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectSuitPromptBehaviour.NativeFieldInfoPtr_entities));
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<TuberEntities>(objectPointer);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference goes through il2cpp_gc_wbarrier_set_field rather than a raw store,
            // so the garbage collector's write barrier records it. value is converted with
            // Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null travels the
            // same path.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectSuitPromptBehaviour.NativeFieldInfoPtr_entities)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset, dereference and null mapping as entities, but for the tempPile field
    /// handle.
    /// </summary>
    public unsafe solnerex.core.match.EntityComponent tempPile
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectSuitPromptBehaviour.NativeFieldInfoPtr_tempPile));
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<solnerex.core.match.EntityComponent>(objectPointer);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectSuitPromptBehaviour.NativeFieldInfoPtr_tempPile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset, dereference and write-barrier pattern again, keyed by the layoutPile
    /// field handle.
    /// </summary>
    public unsafe tuber.client.match.voodoo.TuberLayoutPile layoutPile
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectSuitPromptBehaviour.NativeFieldInfoPtr_layoutPile));
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<tuber.client.match.voodoo.TuberLayoutPile>(objectPointer);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SelectSuitPromptBehaviour.NativeFieldInfoPtr_layoutPile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are set only in the static constructor and are passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_entities;

    private static readonly nint NativeFieldInfoPtr_tempPile;

    private static readonly nint NativeFieldInfoPtr_layoutPile;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Event_Cancel_Public_Void_0;

    /// <summary>
    /// Event_Cancel invokes its handle directly with no virtual lookup, so the native method bound
    /// to this class runs even on a subclass instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424601, XrefRangeEnd = 424606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Event_Cancel()
    {
        // This call's result is discarded and serves only as a non-null check on this before the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The call passes no arguments (a null argument array). The void result in num is unused,
        // and intPtr receives any native exception.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SelectSuitPromptBehaviour.NativeMethodInfoPtr_Event_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A nonzero exception pointer is rethrown here as a managed exception; a zero pointer
        // returns quietly.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new through the pointer constructor, then
    /// runs the native constructor on it. Both steps are needed for a usable instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424612, XrefRangeEnd = 424618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SelectSuitPromptBehaviour()
        : this(IL2CPP.il2cpp_object_new((nint)Il2CppClassPointerStore<SelectSuitPromptBehaviour>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SelectSuitPromptBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object; it neither allocates nor runs the native
    /// constructor.
    /// </summary>
    public SelectSuitPromptBehaviour(nint pointer)
        : base(pointer)
    {
    }

    static SelectSuitPromptBehaviour()
    {
        // The class pointer must be resolved first, because every later field and method lookup
        // takes it as input.
        Il2CppClassPointerStore<SelectSuitPromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "SelectSuitPromptBehaviour");
        // Runs the native class initialiser before any field or method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectSuitPromptBehaviour>.NativeClassPtr);
        SelectSuitPromptBehaviour.NativeFieldInfoPtr_entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectSuitPromptBehaviour>.NativeClassPtr, "entities");
        SelectSuitPromptBehaviour.NativeFieldInfoPtr_tempPile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectSuitPromptBehaviour>.NativeClassPtr, "tempPile");
        SelectSuitPromptBehaviour.NativeFieldInfoPtr_layoutPile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectSuitPromptBehaviour>.NativeClassPtr, "layoutPile");
        // Each handle is looked up by a metadata token rather than a name; all four tokens belong
        // to this class.
        SelectSuitPromptBehaviour.NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSuitPromptBehaviour>.NativeClassPtr, 100669993);
        SelectSuitPromptBehaviour.NativeMethodInfoPtr_Event_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSuitPromptBehaviour>.NativeClassPtr, 100669994);
        SelectSuitPromptBehaviour.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSuitPromptBehaviour>.NativeClassPtr, 100669995);
        SelectSuitPromptBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSuitPromptBehaviour>.NativeClassPtr, 100669996);
    }

    /// <summary>
    /// initialize resolves the target through il2cpp_object_get_virtual_method, so the
    /// implementation of the object's actual native type runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424564, XrefRangeEnd = 424601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectSuitPromptBehaviour.NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// OnDestroy dispatches virtually like initialize, then rethrows any native exception raised
    /// during the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424606, XrefRangeEnd = 424612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectSuitPromptBehaviour.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
