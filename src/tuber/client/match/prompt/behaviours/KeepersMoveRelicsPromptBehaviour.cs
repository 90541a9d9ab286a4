/*
 * Exposes a native IL2CPP object to managed callers through thin call-through wrappers, one per
 * native member. A static constructor binds the native class and its method handles before first
 * use. Each wrapper passes this object's pointer and its argument pointers to the runtime, raises
 * any native exception as a managed one, and converts the result. The four overrides dispatch
 * virtually on the live native object; the constructor and the extra helper call their handles
 * directly.
 */
namespace tuber.client.match.prompt.behaviours;

public class KeepersMoveRelicsPromptBehaviour : SelectMoveAsEntitiesPromptBehaviour
{
    /// <summary>
    /// Handles for the native methods, one per wrapper below. They are written only by the static
    /// constructor and read by every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MakeDefaultSelections_Protected_Virtual_Void_List_1_EntityComponent_0;

    private static readonly nint NativeMethodInfoPtr_GetWarriorForDecrement_Protected_Virtual_EntityID_0;

    private static readonly nint NativeMethodInfoPtr_ValidateOtherSelections_Protected_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsOtherSelectableEntity_Protected_Virtual_Boolean_EntityComponent_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__GetWarriorForDecrement_b__1_0_Private_Boolean_EntityID_0;

    static KeepersMoveRelicsPromptBehaviour()
    {
        // Binds this managed type to its native class by assembly, namespace and name. The stored
        // pointer is needed by the lookups that follow and by object allocation in the
        // parameterless constructor.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveRelicsPromptBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "KeepersMoveRelicsPromptBehaviour");
        // Makes sure the native class's static setup has run before any handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveRelicsPromptBehaviour>.NativeClassPtr);
        // Handles are resolved against the class pointer set two lines above, so this order must
        // be kept.
        NativeMethodInfoPtr_MakeDefaultSelections_Protected_Virtual_Void_List_1_EntityComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveRelicsPromptBehaviour>.NativeClassPtr, 100669884);
        NativeMethodInfoPtr_GetWarriorForDecrement_Protected_Virtual_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveRelicsPromptBehaviour>.NativeClassPtr, 100669885);
        NativeMethodInfoPtr_ValidateOtherSelections_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveRelicsPromptBehaviour>.NativeClassPtr, 100669886);
        NativeMethodInfoPtr_IsOtherSelectableEntity_Protected_Virtual_Boolean_EntityComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveRelicsPromptBehaviour>.NativeClassPtr, 100669887);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveRelicsPromptBehaviour>.NativeClassPtr, 100669888);
        NativeMethodInfoPtr__GetWarriorForDecrement_b__1_0_Private_Boolean_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveRelicsPromptBehaviour>.NativeClassPtr, 100669889);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423146, XrefRangeEnd = 423168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void MakeDefaultSelections(Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent> otherEntities)
    {
        // Checks only that this wrapper holds a native object; the pointer it returns is not kept.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // The list's pointer is the single native argument. Passing null gives a zero pointer and
        // does not throw here.
        nint* intPtr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(otherEntities) };
        // The virtual method is resolved on the object's real native class before invoking, so
        // native overrides take effect. The void method's return value is ignored.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeDefaultSelections_Protected_Virtual_Void_List_1_EntityComponent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Turns a native exception reported through ptr into a thrown managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423168, XrefRangeEnd = 423216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.utils.ids.EntityID GetWarriorForDecrement()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWarriorForDecrement_Protected_Virtual_EntityID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A native null result is mapped to a managed null instead of being wrapped.
        if (value == 0)
        {
            return null;
        }

        // Produces the managed EntityID wrapper for the native pointer from the interop object
        // pool.
        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(value);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423216, XrefRangeEnd = 423292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool ValidateOtherSelections()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateOtherSelections_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The result arrives as a boxed bool. Its unboxed payload is read in place. This happens
        // only when no exception was raised above.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423292, XrefRangeEnd = 423299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool IsOtherSelectableEntity(solnerex.core.match.EntityComponent entity)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // The entity pointer fills the one argument slot. A null entity becomes a zero pointer.
        nint* intPtr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity) };
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOtherSelectableEntity_Protected_Virtual_Boolean_EntityComponent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeepersMoveRelicsPromptBehaviour()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveRelicsPromptBehaviour>.NativeClassPtr))
    {
        nint ptr;
        // Constructors are not looked up virtually; the stored handle is invoked as is.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423299, XrefRangeEnd = 423302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _GetWarriorForDecrement_b__1_0(Canis.utils.ids.EntityID w)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(w) };
        // A direct, non-virtual call with the entity ID as the only argument. The bool result is
        // unboxed like the other bool-returning wrappers.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetWarriorForDecrement_b__1_0_Private_Boolean_EntityID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Adopts an existing native pointer without calling into the runtime. The parameterless
    /// constructor reaches the base class through this path.
    /// </summary>
    public KeepersMoveRelicsPromptBehaviour(nint pointer)
        : base(pointer)
    {
    }
}
