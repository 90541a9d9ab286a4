/*
 * Exposes a native IL2CPP selection command to managed code. The static constructor finds the
 * class in tuber-client.dll, runs its class initializer and caches the native method handles.
 * exitNode then forwards each call into the runtime through one of those cached handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace tuber.client.match.selection;

public class SelectWarriorForPropagandaBureauCommand : BasicEntityListSelectionCommand
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418413, XrefRangeEnd = 418418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void exitNode() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Resolves the override for the object's actual runtime class, so a native subclass's
        // exitNode runs instead of the base one, and invokes it with no arguments. A native
        // exception is reported through ex instead of being thrown directly.
        void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectWarriorForPropagandaBureauCommand.NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Rethrows any native exception as a managed exception, so a failure inside exitNode
        // reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public SelectWarriorForPropagandaBureauCommand(IntPtr pointer) : base(pointer)
    {
    }

    static SelectWarriorForPropagandaBureauCommand()
    {
        Il2CppClassPointerStore<SelectWarriorForPropagandaBureauCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "SelectWarriorForPropagandaBureauCommand");
        // The class pointer must be resolved and initialized before the token lookups below,
        // because each method handle is looked up against this class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectWarriorForPropagandaBureauCommand>.NativeClassPtr);
        SelectWarriorForPropagandaBureauCommand.NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectWarriorForPropagandaBureauCommand>.NativeClassPtr, 100669269);
        SelectWarriorForPropagandaBureauCommand.NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectWarriorForPropagandaBureauCommand>.NativeClassPtr, 100669270);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;
}
