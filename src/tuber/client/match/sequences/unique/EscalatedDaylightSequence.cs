/*
 * Lets managed code drive a native IL2CPP class through Il2CppInterop, with no logic of its own
 * beyond forwarding calls to the native runtime. The static constructor resolves the native class
 * and two method handles. The property getter and the three-argument constructor then pass those
 * handles to il2cpp_runtime_invoke along with this object's native pointer. After each call, a
 * native exception is rethrown as a managed one. The pointer constructor hands an existing native
 * object to the base class without running any native constructor.
 */
namespace tuber.client.match.sequences.unique {
  public class EscalatedDaylightSequence : TuberStingerPromptSequence {
    /// <summary>
    /// Filled once by the static constructor; the getter does not invoke it directly but uses it to
    /// look up the override for the object's runtime class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
    
    /// <summary>
    /// Runs before any member is used, so the class pointer and both handles are set before the
    /// first invoke. The class is found by assembly, namespace and type name, then initialized so
    /// its native statics exist before handles are resolved from it.
    /// </summary>
    static EscalatedDaylightSequence() {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.unique.EscalatedDaylightSequence>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "EscalatedDaylightSequence");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.unique.EscalatedDaylightSequence>.NativeClassPtr);
      tuber.client.match.sequences.unique.EscalatedDaylightSequence.NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.unique.EscalatedDaylightSequence>.NativeClassPtr, 100668263);
      tuber.client.match.sequences.unique.EscalatedDaylightSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.unique.EscalatedDaylightSequence>.NativeClassPtr, 100668264);
    }
    
    /// <summary>
    /// The handle goes through il2cpp_object_get_virtual_method, so if the object's native class
    /// overrides this getter, that override is the one invoked.
    /// </summary>
    public unsafe override solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext PrefabFlavorContext {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407120, XrefRangeEnd = 407127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The getter takes no parameters, so a null argument array is passed.
        System.IntPtr* intPtr2 = null;
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.client.match.sequences.unique.EscalatedDaylightSequence.NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
        // Turns a native exception reported through ex into a managed throw before the result is
        // touched.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The returned pointer is wrapped with new, with no zero check and no object pool lookup,
        // so each call creates a fresh managed wrapper.
        return new solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext(intPtr3);
      }
    }

    /// <summary>
    /// The this(pointer) chain first allocates a blank native object of this class, and only then
    /// does the body run the native constructor on it with id, name and the command list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EscalatedDaylightSequence(Canis.utils.ids.SequenceID id, string name, Il2CppSystem.Collections.Generic.IList<solnerex.core.commands.Command> sequence) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.unique.EscalatedDaylightSequence>.NativeClassPtr)) {
      // The native constructor reads its arguments by position, so they are packed in parameter
      // order: id, name, sequence.
      System.IntPtr* intPtr = stackalloc System.IntPtr[3];
      intPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(id);
      // The runtime cannot take a managed string, so name is copied into a new native string
      // first.
      intPtr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
      intPtr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sequence);
      System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.match.sequences.unique.EscalatedDaylightSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Used when the native object already exists; it is wrapped as is, and its native constructor
    /// is not run again.
    /// </summary>
    public EscalatedDaylightSequence(System.IntPtr pointer) : base(pointer) {
    }
  }
}
