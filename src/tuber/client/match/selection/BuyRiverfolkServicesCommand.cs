/*
 * Binds this managed type to its native class and passes calls through to native code. The
 * overridden selection-command methods are dispatched virtually against the native object's real
 * class, while the EntityComponent predicate is invoked directly. The prompt, a list of
 * EntityComponent choices and an int index are stored in native memory and reached through
 * runtime-reported offsets, so values written by native code are what managed readers get. Every
 * member depends on the pointers the static constructor resolves.
 */
using Canis.utils.ids;
using solnerex.core.match;
using solnerex.core.match.selection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using tuber.client.match.state;
using IntPtr = System.IntPtr;

namespace tuber.client.match.selection;

public partial class BuyRiverfolkServicesCommand : TuberSelectionCommand<IArchetypeCustomChoice>
{
    /// <summary>
    /// These field handles are looked up by name and turned into offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_prompt;
    private static readonly IntPtr NativeFieldInfoPtr_temporaryChoices;
    private static readonly IntPtr NativeFieldInfoPtr_undoChoiceIndex;
    /// <summary>
    /// These method handles are resolved per class by metadata token and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;
    private static readonly IntPtr NativeMethodInfoPtr__idle_b__4_0_Private_Boolean_EntityComponent_0;

    static BuyRiverfolkServicesCommand()
    {
        // The assembly file name, namespace and type name must all match the native metadata for
        // the class to be found.
        Il2CppClassPointerStore<BuyRiverfolkServicesCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "BuyRiverfolkServicesCommand");
        // Native static initialisation runs before any field or method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyRiverfolkServicesCommand>.NativeClassPtr);
        NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyRiverfolkServicesCommand>.NativeClassPtr, "prompt");
        NativeFieldInfoPtr_temporaryChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyRiverfolkServicesCommand>.NativeClassPtr, "temporaryChoices");
        NativeFieldInfoPtr_undoChoiceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyRiverfolkServicesCommand>.NativeClassPtr, "undoChoiceIndex");
        NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServicesCommand>.NativeClassPtr, 100668620);
        NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServicesCommand>.NativeClassPtr, 100668621);
        NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServicesCommand>.NativeClassPtr, 100668622);
        NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServicesCommand>.NativeClassPtr, 100668623);
        NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServicesCommand>.NativeClassPtr, 100668624);
        NativeMethodInfoPtr__idle_b__4_0_Private_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServicesCommand>.NativeClassPtr, 100668625);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412425, XrefRangeEnd = 412430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe IEnumerator idle()
    {
        // The returned pointer is discarded, so this call serves only to reject a wrapper that has
        // no native object before dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the slot against the object's actual native
        // class, so an override in a native subclass runs instead of this class's body.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0), this.Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null. Otherwise the pooled wrapper comes back as a non-generic
        // IEnumerator that a caller steps through with MoveNext.
        return (num == (nint)0) ? null! : Il2CppObjectPool.Get<IEnumerator>(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412430, XrefRangeEnd = 412449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void exitNode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This is dispatched virtually like idle, with a null argument array because exitNode
        // takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0), this.Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412449, XrefRangeEnd = 412480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool submitSelection(EntityID entityId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the EntityID's native pointer. A null
        // entityId is passed as a zero pointer instead of being rejected.
        nint* ptr = stackalloc nint[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entityId);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0), this.Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed native bool is unboxed, and its first byte decides the result, with nonzero
        // meaning true.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412480, XrefRangeEnd = 412486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _idle_b__4_0(EntityComponent c)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
        // Unlike the overrides, this handle is invoked directly without a virtual lookup, so this
        // class's own native body runs.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__idle_b__4_0_Private_Boolean_EntityComponent_0, this.Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The predicate's answer for c is decoded from its boxed one-byte payload.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public BuyRiverfolkServicesCommand(IntPtr pointer) : base(pointer)
    {

    }

    // Fields
    public unsafe tuber.client.match.prompt.prompts.BuyRiverfolkServicesPrompt? prompt
    {
        get
        {
            // The reference is read at the object's address plus the prompt offset, and a zero
            // pointer means no prompt.
            nint num = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt));
            nint num2 = *(nint*)num;
            return (num2 == (nint)0) ? null! : Il2CppObjectPool.Get<tuber.client.match.prompt.prompts.BuyRiverfolkServicesPrompt>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector see the newly stored prompt
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The returned wrapper points at the native list itself, so adding or removing items through
    /// it changes the command's stored choices directly.
    /// </summary>
    public unsafe List<EntityComponent>? temporaryChoices
    {
        get
        {
            nint num = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporaryChoices));
            nint num2 = *(nint*)num;
            return (num2 == (nint)0) ? null! : Il2CppObjectPool.Get<List<EntityComponent>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list stores a new reference under a write barrier, and passing null
            // clears it to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporaryChoices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int undoChoiceIndex
    {
        get
        {
            // undoChoiceIndex is read straight from native memory at its offset.
            nint num = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undoChoiceIndex));
            return *(int*)(void*)num;
        }
        set
        {
            // The new index is written in place and needs no barrier, since it is a value, not a
            // reference.
            nint num = (nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undoChoiceIndex));
            *(int*)(void*)num = value;
        }
    }
}
