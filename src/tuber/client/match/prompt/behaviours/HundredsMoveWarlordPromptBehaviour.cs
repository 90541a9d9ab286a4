/*
 * Lets managed code drive a native IL2CPP object of the same class name. The static constructor
 * resolves the native class and one method handle per member, once. Each wrapper then packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any native exception, and
 * turns the returned pointer into a managed value. The behaviour's logic runs in the native
 * runtime. The only state here is the static handles and the object pointer kept by the base
 * class.
 */
namespace tuber.client.match.prompt.behaviours;

public class HundredsMoveWarlordPromptBehaviour : SelectMoveAsEntitiesPromptBehaviour
{
    /// <summary>
    /// Native method handles shared by every instance. The static constructor assigns them, and the
    /// runtime runs it before any member below can read them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MakeDefaultSelections_Protected_Virtual_Void_List_1_EntityComponent_0;

    private static readonly nint NativeMethodInfoPtr_GetWarriorForDecrement_Protected_Virtual_EntityID_0;

    private static readonly nint NativeMethodInfoPtr_ValidateOtherSelections_Protected_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsOtherSelectableEntity_Protected_Virtual_Boolean_EntityComponent_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__GetWarriorForDecrement_b__1_0_Private_Boolean_EntityID_0;

    static HundredsMoveWarlordPromptBehaviour()
    {
        // The class pointer must be stored first. Every handle lookup below and every
        // il2cpp_object_new call reads it back from this per-type store. The assembly, namespace
        // and class strings must match the native metadata exactly, or no class is found.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsMoveWarlordPromptBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "HundredsMoveWarlordPromptBehaviour");
        // Runs the native class's own static initialization before any of its methods are invoked
        // through these wrappers.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsMoveWarlordPromptBehaviour>.NativeClassPtr);
        // Each handle is found by a token within the class pointer stored above, so these lookups
        // depend on that assignment running first.
        NativeMethodInfoPtr_MakeDefaultSelections_Protected_Virtual_Void_List_1_EntityComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsMoveWarlordPromptBehaviour>.NativeClassPtr, 100669878);
        NativeMethodInfoPtr_GetWarriorForDecrement_Protected_Virtual_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsMoveWarlordPromptBehaviour>.NativeClassPtr, 100669879);
        NativeMethodInfoPtr_ValidateOtherSelections_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsMoveWarlordPromptBehaviour>.NativeClassPtr, 100669880);
        NativeMethodInfoPtr_IsOtherSelectableEntity_Protected_Virtual_Boolean_EntityComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsMoveWarlordPromptBehaviour>.NativeClassPtr, 100669881);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsMoveWarlordPromptBehaviour>.NativeClassPtr, 100669882);
        NativeMethodInfoPtr__GetWarriorForDecrement_b__1_0_Private_Boolean_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsMoveWarlordPromptBehaviour>.NativeClassPtr, 100669883);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423046, XrefRangeEnd = 423066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void MakeDefaultSelections(Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent> otherEntities)
    {
        // The returned pointer is discarded. The call only checks that this wrapper still has a
        // native object before the real work.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // A one-slot argument array for the native call. A null list is passed as a zero pointer,
        // because the checking variant is not used for the argument.
        nint* intPtr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(otherEntities) };
        // Dispatch goes through il2cpp_object_get_virtual_method, so an override in the object's
        // actual native class runs instead of this class's method. The returned value is unused
        // because the method is void.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeDefaultSelections_Protected_Virtual_Void_List_1_EntityComponent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // If the native call left an exception in ptr, it is raised here as a managed exception.
        // Nothing after this line runs in that case.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423066, XrefRangeEnd = 423119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.utils.ids.EntityID GetWarriorForDecrement()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWarriorForDecrement_Protected_Virtual_EntityID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero pointer means the native method returned null. Null is returned directly rather
        // than wrapping an empty pointer.
        if (value == 0)
        {
            return null;
        }

        // Wraps the returned native pointer as an EntityID through the interop object pool.
        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(value);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423119, XrefRangeEnd = 423135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool ValidateOtherSelections()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateOtherSelections_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native bool comes back boxed. Unboxing yields a pointer to its payload, which is
        // read directly. This read is reached only after the exception check has passed.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423135, XrefRangeEnd = 423142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool IsOtherSelectableEntity(solnerex.core.match.EntityComponent entity)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Same one-argument packing as MakeDefaultSelections. A null entity reaches the native
        // side as a zero pointer.
        nint* intPtr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity) };
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOtherSelectableEntity_Protected_Virtual_Boolean_EntityComponent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423142, XrefRangeEnd = 423143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HundredsMoveWarlordPromptBehaviour()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsMoveWarlordPromptBehaviour>.NativeClassPtr))
    {
        nint ptr;
        // The constructor handle is invoked directly, not through the virtual lookup the overrides
        // use.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423143, XrefRangeEnd = 423146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _GetWarriorForDecrement_b__1_0(Canis.utils.ids.EntityID w)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(w) };
        // Unlike the overrides, this handle is invoked directly, so no subclass override is looked
        // up. The boxed bool result is unwrapped the same way as in ValidateOtherSelections.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetWarriorForDecrement_b__1_0_Private_Boolean_EntityID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Wraps an existing native object and makes no native call. The parameterless constructor
    /// reaches the base through this path after allocating.
    /// </summary>
    public HundredsMoveWarlordPromptBehaviour(nint pointer)
        : base(pointer)
    {
    }
}
