/*
 * Exposes a native selection command object to managed code. The static constructor finds the
 * native class and a method handle once. Each read of ShowSelectionPrompt is then forwarded to the
 * native virtual getter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using tuber.client.match.boardgameview.actions.automerge;
using tuber.client.match.boardview.node;
using tuber.cmdbuilder.selections;
using UnityEngine;

namespace tuber.client.match.selection;

public class EyrieAddToDecreeSelectionCommand : BasicEntityListSelectionCommand
{
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowSelectionPrompt_Protected_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

    /// <summary>
    /// Runs once before first use. The class pointer must be stored and the class initialised
    /// before the method handles are looked up, because each token lookup uses that class pointer.
    /// </summary>
    static EyrieAddToDecreeSelectionCommand()
    {
        Il2CppClassPointerStore<EyrieAddToDecreeSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "EyrieAddToDecreeSelectionCommand");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieAddToDecreeSelectionCommand>.NativeClassPtr);
        NativeMethodInfoPtr_get_ShowSelectionPrompt_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieAddToDecreeSelectionCommand>.NativeClassPtr, 100668796);
        NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieAddToDecreeSelectionCommand>.NativeClassPtr, 100668797);
    }

    public override unsafe bool ShowSelectionPrompt {
        [CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(118)] get {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The getter is resolved on the object's own native class, so a native override is the
            // one that runs; it takes no arguments, hence the null array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ShowSelectionPrompt_Protected_Virtual_get_Boolean_0), self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool, which is unboxed and read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public EyrieAddToDecreeSelectionCommand(IntPtr pointer) : base(pointer)
    {
        
    }
}
