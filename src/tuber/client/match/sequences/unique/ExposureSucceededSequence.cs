/*
 * Lets managed code drive a native IL2CPP class through Il2CppInterop by forwarding each call to
 * the native runtime. The static constructor locates the class and resolves handles for its
 * constructor and for getPromptData. Both of those members then invoke native code on this
 * object's pointer. They check for a native exception before returning.
 */
namespace tuber.client.match.sequences.unique {
  public class ExposureSucceededSequence : TuberStingerPromptSequence {
    /// <summary>
    /// Non-virtual handle: the constructor invokes it directly, since the object being built is
    /// known to be exactly this class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
    
    /// <summary>
    /// Virtual handle; getPromptData resolves it against the object's runtime class before each
    /// invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0;
    
    /// <summary>
    /// Class lookup and initialization must come before the method handles, because both token
    /// lookups need the class pointer set here.
    /// </summary>
    static ExposureSucceededSequence() {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.unique.ExposureSucceededSequence>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "ExposureSucceededSequence");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.unique.ExposureSucceededSequence>.NativeClassPtr);
      tuber.client.match.sequences.unique.ExposureSucceededSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.unique.ExposureSucceededSequence>.NativeClassPtr, 100668265);
      tuber.client.match.sequences.unique.ExposureSucceededSequence.NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.unique.ExposureSucceededSequence>.NativeClassPtr, 100668266);
    }
    
    /// <summary>
    /// Allocates the native object through the pointer constructor chain, then runs the native
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExposureSucceededSequence(Canis.utils.ids.SequenceID id, string name, Il2CppSystem.Collections.Generic.IList<solnerex.core.commands.Command> sequence) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.unique.ExposureSucceededSequence>.NativeClassPtr)) {
      // Three slots, one per native parameter, filled in declaration order.
      System.IntPtr* intPtr = stackalloc System.IntPtr[3];
      intPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(id);
      intPtr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
      intPtr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sequence);
      System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.match.sequences.unique.ExposureSucceededSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
      // A failure inside the native constructor surfaces here as a managed exception, leaving the
      // wrapper only partly built.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns prompt data by virtual dispatch on the native object, so a native override in a
    /// derived class runs instead of this class's body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407127, XrefRangeEnd = 407168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override solnerex.core.data.composition.DataComposition getPromptData() {
      System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // No parameters, so a null argument array is passed.
      System.IntPtr* intPtr2 = null;
      System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.client.match.sequences.unique.ExposureSucceededSequence.NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
      // A zero pointer from native code becomes null; otherwise the managed wrapper for that
      // pointer comes from the object pool instead of being constructed here.
      return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(intPtr3);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; no native constructor is invoked.
    /// </summary>
    public ExposureSucceededSequence(System.IntPtr pointer) : base(pointer) {
    }
  }
}
