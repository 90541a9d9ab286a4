/*
 * Managed proxy for a native IL2CPP class that extends the engine's SequenceCommands. The static
 * constructor resolves the native class and its method handles once. Generic then packs its four
 * arguments into a pointer array and invokes the override chosen for the object's runtime class.
 * The parameterless constructor allocates a native object and runs its native constructor, while
 * the pointer constructor only wraps an object that already exists.
 */
using System;


namespace tuber.client.match.sequences;

public class TuberSequenceCommands : solnerex.core.match.commands.SequenceCommands {
    // -------------------------------------------- //
    // Native method info pointers                  //
    // -------------------------------------------- //
    private static readonly nint NativeMethodInfoPtr_Create_Protected_Virtual_SequenceCommand_SequenceID_String_ReadOnlyAttributes_IList_1_Command_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Generic_Protected_Virtual_SequenceCommand_SequenceID_String_ReadOnlyAttributes_IList_1_Command_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // -------------------------------------------- //
    // Static constructors                          //
    // -------------------------------------------- //
    static TuberSequenceCommands() {
        // The class is found by assembly, namespace and type name, and the pointer is stored per
        // generic type so other helpers and the constructors can reach it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberSequenceCommands>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences", "TuberSequenceCommands");
        // Native static initialization runs here, before any method lookup or object allocation
        // uses the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberSequenceCommands>.NativeClassPtr);
        // Method handles are looked up by metadata token, not by name, so these tokens must match
        // the loaded native assembly.
        NativeMethodInfoPtr_Create_Protected_Virtual_SequenceCommand_SequenceID_String_ReadOnlyAttributes_IList_1_Command_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberSequenceCommands>.NativeClassPtr, 100668058);
        NativeMethodInfoPtr_Generic_Protected_Virtual_SequenceCommand_SequenceID_String_ReadOnlyAttributes_IList_1_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberSequenceCommands>.NativeClassPtr, 100668059);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberSequenceCommands>.NativeClassPtr, 100668060);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405173, XrefRangeEnd = 405177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override solnerex.core.match.sequence.commands.SequenceCommand Generic(Canis.utils.ids.SequenceID id, string name, Canis.attributes.ReadOnlyAttributes attributes, Il2CppSystem.Collections.Generic.IList<solnerex.core.commands.Command> sequence) {
        // Checks that this wrapper holds a native object before any argument is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // There is one slot per parameter, in declared order, allocated on the stack. A null
        // managed argument becomes a zero pointer.
        var __arg0 = stackalloc nint[4];
        __arg0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(id);
        // The managed string is copied into a new native string.
        __arg0[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        __arg0[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attributes);
        __arg0[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sequence);
        // The virtual method is resolved against the object's actual class, so an override further
        // down the native hierarchy is the one invoked.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Generic_Protected_Virtual_SequenceCommand_SequenceID_String_ReadOnlyAttributes_IList_1_Command_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exception);
        // A native exception reported through the out pointer is rethrown as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null. Any other pointer is returned as a SequenceCommand wrapper
        // taken from the object pool.
        var __retval = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.match.sequence.commands.SequenceCommand>(ret);
        return __retval;
    }

    // -------------------------------------------- //
    // Constructors
    // -------------------------------------------- //
    /// <summary>
    /// Constructor wrapper for: System.Void .ctor()
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 405181, RefRangeEnd = 405183, XrefRangeStart = 405177, XrefRangeEnd = 405181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TuberSequenceCommands() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberSequenceCommands>.NativeClassPtr)) {
        nint exception;
        // The chained constructor has already allocated raw native memory. Here the native
        // constructor runs on it with no arguments.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. The parameterless
    /// constructor relies on it to attach the freshly allocated object.
    /// </summary>
    public TuberSequenceCommands(nint pointer) : base(pointer) {
    }
}
