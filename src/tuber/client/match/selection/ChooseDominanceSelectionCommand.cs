/*
 * Wraps a native selection command whose only exposed behaviour is exitNode, forwarding that call
 * to native code. The static constructor resolves the class by assembly, namespace and name,
 * initialises it and caches method handles by token. exitNode then dispatches through the object's
 * runtime class and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

#nullable enable
namespace tuber.client.match.selection {
  public class ChooseDominanceSelectionCommand : BasicEntityListSelectionCommand {
    public ChooseDominanceSelectionCommand(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

    /// <summary>
    /// Looks up the override with il2cpp_object_get_virtual_method so a native subclass's version
    /// runs; there are no arguments, so a null array is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412510, XrefRangeEnd = 412518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void exitNode() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseDominanceSelectionCommand.NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;

    /// <summary>
    /// Class initialisation comes before the token lookups, which are made against the stored class
    /// pointer.
    /// </summary>
    static ChooseDominanceSelectionCommand() {
      Il2CppClassPointerStore<ChooseDominanceSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "ChooseDominanceSelectionCommand");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseDominanceSelectionCommand>.NativeClassPtr);
      ChooseDominanceSelectionCommand.NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseDominanceSelectionCommand>.NativeClassPtr, 100668641U);
      ChooseDominanceSelectionCommand.NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseDominanceSelectionCommand>.NativeClassPtr, 100668642U);
    }
  }
}
