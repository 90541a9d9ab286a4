/*
 * Wraps a native IL2CPP class of the same name so managed code can hold its instances by pointer
 * and read their PrefabFlavorContext. The static constructor resolves the native class and its
 * method handles once. The property getter then uses the stored handle to find the instance's own
 * override and invoke it through the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace tuber.client.match.selection;

public class EyrieLeaderSelectionCommand : TuberSelectCardPromptArchetypeCustomChoiceSelectionCommand
{
    private static readonly nint NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;

    public override unsafe solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext PrefabFlavorContext
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414284, XrefRangeEnd = 414295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that the wrapper still points at a native object before any call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // The virtual lookup picks the override for the object's actual runtime class, and
            // args is null because the getter takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            // A native exception is turned into a managed one here, before the result pointer is
            // wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext(result);
        }
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

    public unsafe EyrieLeaderSelectionCommand(IntPtr pointer)
        : base(pointer)
    {
    }

    static EyrieLeaderSelectionCommand()
    {
        Il2CppClassPointerStore<EyrieLeaderSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "EyrieLeaderSelectionCommand");
        // The native class is initialised before its method handles are looked up by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieLeaderSelectionCommand>.NativeClassPtr);
        NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieLeaderSelectionCommand>.NativeClassPtr, 100668837);
        NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieLeaderSelectionCommand>.NativeClassPtr, 100668838);
    }
}
