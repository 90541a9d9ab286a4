/*
 * Lets managed code drive a native IL2CPP class through Il2CppInterop. It exposes a flavor context
 * property, prompt data and a three-argument constructor, each forwarding to native code. The
 * static constructor resolves the class and three method handles, all of which must be set before
 * any member runs. The two overridden members dispatch virtually on the object's runtime class.
 * They differ in how they handle a zero result: the property wraps any pointer it gets, while
 * getPromptData turns zero into null.
 */
namespace tuber.client.match.sequences.unique {
  public class EyrieEveningScoreSequence : TuberStingerPromptSequence {
    /// <summary>
    /// Looked up once by token against this class; the getter resolves it to the runtime override
    /// on each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;
    
    /// <summary>
    /// Called directly by the constructor, with no virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
    
    /// <summary>
    /// Like the getter's handle, resolved virtually before each getPromptData call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0;
    
    /// <summary>
    /// Sets the class pointer first, because all three token lookups below read it. Then it runs
    /// native class initialization so the class is ready before any method on it is resolved or
    /// invoked.
    /// </summary>
    static EyrieEveningScoreSequence() {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.unique.EyrieEveningScoreSequence>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "EyrieEveningScoreSequence");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.unique.EyrieEveningScoreSequence>.NativeClassPtr);
      tuber.client.match.sequences.unique.EyrieEveningScoreSequence.NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.unique.EyrieEveningScoreSequence>.NativeClassPtr, 100668267);
      tuber.client.match.sequences.unique.EyrieEveningScoreSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.unique.EyrieEveningScoreSequence>.NativeClassPtr, 100668268);
      tuber.client.match.sequences.unique.EyrieEveningScoreSequence.NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.unique.EyrieEveningScoreSequence>.NativeClassPtr, 100668269);
    }
    
    /// <summary>
    /// Reads the flavor context from native code. Virtual lookup means a native subclass override
    /// wins over this class's own getter.
    /// </summary>
    public unsafe override solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext PrefabFlavorContext {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407168, XrefRangeEnd = 407175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The getter takes no arguments, so the argument array stays null.
        System.IntPtr* intPtr2 = null;
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.client.match.sequences.unique.EyrieEveningScoreSequence.NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
        // Any exception thrown by the native getter is rethrown here before the result is wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // Wrapped with new on every call, even if the pointer is zero; contrast getPromptData,
        // which returns null for zero.
        return new solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext(intPtr3);
      }
    }

    /// <summary>
    /// Builds a new object in two steps: the this(pointer) chain allocates the native instance,
    /// then the body runs its native constructor with the given id, name and commands.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EyrieEveningScoreSequence(Canis.utils.ids.SequenceID id, string name, Il2CppSystem.Collections.Generic.IList<solnerex.core.commands.Command> sequence) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.unique.EyrieEveningScoreSequence>.NativeClassPtr)) {
      // The argument array lives on the stack only for this call; it holds one pointer per
      // parameter, in declaration order.
      System.IntPtr* intPtr = stackalloc System.IntPtr[3];
      intPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(id);
      // name is copied into a native string, because native code cannot read a managed one.
      intPtr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
      intPtr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sequence);
      // The constructor handle is invoked directly on the freshly allocated object, so no override
      // lookup happens here.
      System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.match.sequences.unique.EyrieEveningScoreSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Returns prompt data from the native object's runtime class through virtual dispatch.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407175, XrefRangeEnd = 407226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override solnerex.core.data.composition.DataComposition getPromptData() {
      System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr* intPtr2 = null;
      System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.client.match.sequences.unique.EyrieEveningScoreSequence.NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
      // A native exception becomes a managed one before the result pointer is read.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
      // Zero maps to null; any other pointer is resolved through the object pool rather than
      // wrapped with new, unlike the property above.
      return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(intPtr3);
    }
    
    /// <summary>
    /// Wraps a native instance that already exists; its native constructor is not run again.
    /// </summary>
    public EyrieEveningScoreSequence(System.IntPtr pointer) : base(pointer) {
    }
  }
}
