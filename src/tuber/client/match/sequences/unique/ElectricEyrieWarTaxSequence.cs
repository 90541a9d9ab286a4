/*
 * Exposes a native IL2CPP class to managed code as a thin proxy. The static constructor looks up
 * the native class and four method handles once. Each member then passes this object's native
 * pointer, and any arguments, to il2cpp_runtime_invoke. A native exception coming back is rethrown
 * as a managed one, and the returned pointer is wrapped or unboxed. The property and both prompt
 * methods first resolve the override on the object's runtime class, so a native subclass's version
 * is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.client.match.sequences.unique;

public class ElectricEyrieWarTaxSequence : TuberStingerPromptSequence
{
    /// <summary>
    /// Method handles are filled once by the static constructor, which runs before any member below
    /// can use them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;

    private static readonly nint NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0;

    private static readonly nint NativeMethodInfoPtr_getPromptScope_Protected_Virtual_TuberModalScope_0;

    public override unsafe solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext PrefabFlavorContext
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 406971L, XrefRangeEnd = 406978L)]
        get
        {
            // The result is discarded; the call only fails early if this proxy's native pointer is
            // null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Resolves the override for this object's runtime class, then invokes it with a null
            // argument array because the getter takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the pointer without a zero test, unlike getPromptData, which maps zero to
            // null.
            return new solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext(result);
        }
    }

    static ElectricEyrieWarTaxSequence()
    {
        // The class pointer must exist before the lookups below, since each method handle is
        // resolved against it.
        Il2CppClassPointerStore<ElectricEyrieWarTaxSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "ElectricEyrieWarTaxSequence");
        // Runs the native class's static initialization before any of its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricEyrieWarTaxSequence>.NativeClassPtr);
        NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieWarTaxSequence>.NativeClassPtr, 100668249);
        NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieWarTaxSequence>.NativeClassPtr, 100668250);
        NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieWarTaxSequence>.NativeClassPtr, 100668251);
        NativeMethodInfoPtr_getPromptScope_Protected_Virtual_TuberModalScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieWarTaxSequence>.NativeClassPtr, 100668252);
    }

    /// <summary>
    /// Allocates a native instance through the pointer constructor, then runs the native
    /// constructor on it with the three arguments. The name is converted to a new native string
    /// first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
    public unsafe ElectricEyrieWarTaxSequence(Canis.utils.ids.SequenceID id, string name, Il2CppSystem.Collections.Generic.IList<solnerex.core.commands.Command> sequence)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricEyrieWarTaxSequence>.NativeClassPtr))
    {
        nint exception;
        // There is one slot per native constructor parameter, and the slots must follow the native
        // parameter order: id, name, sequence.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
        // Invoked directly without virtual lookup, so this exact class's constructor runs on the
        // new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 406978L, XrefRangeEnd = 407005L)]
    public override unsafe solnerex.core.data.composition.DataComposition getPromptData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise the object pool supplies a managed proxy for the
        // returned native object.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 407005L, XrefRangeEnd = 407009L)]
    public override unsafe tuber.client.prompt.TuberModalScope getPromptScope()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getPromptScope_Protected_Virtual_TuberModalScope_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The value comes back boxed; unboxing gives a pointer to its payload, which is copied out
        // as a TuberModalScope.
        return *(tuber.client.prompt.TuberModalScope*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor chains here after allocating.
    /// </summary>
    public ElectricEyrieWarTaxSequence(nint pointer)
        : base(pointer)
    {
    }
}
