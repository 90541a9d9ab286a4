/*
 * Managed proxy for a native IL2CPP selection-command class that exposes its flavor context and
 * prompt data. A static constructor resolves the native class and its method handles once. Each
 * member then looks up the object's virtual override, invokes it through the runtime with no
 * arguments, rethrows any native exception and wraps the returned pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using solnerex.core.data.composition;
using solnerex.core.prefabs.implementations.byflavor;

namespace tuber.client.match.selection
{
    public class DuchyUnswayMinisterCommand : TuberSelectCardPromptEntityListSelectionCommand
    {
        static DuchyUnswayMinisterCommand()
        {
            // The class pointer must be stored and its runtime initialization run before the
            // method lookups below, which take it as their owner.
            Il2CppClassPointerStore<DuchyUnswayMinisterCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "DuchyUnswayMinisterCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyUnswayMinisterCommand>.NativeClassPtr);
            // Each handle is found by metadata token within that class, so these fields are set
            // exactly once, here.
            DuchyUnswayMinisterCommand.NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyUnswayMinisterCommand>.NativeClassPtr, 100668780);
            DuchyUnswayMinisterCommand.NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyUnswayMinisterCommand>.NativeClassPtr, 100668781);
            DuchyUnswayMinisterCommand.NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyUnswayMinisterCommand>.NativeClassPtr, 100668782);
        }

        public override unsafe PrefabFlavorContext PrefabFlavorContext
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413945, XrefRangeEnd = 413952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Resolving the virtual method against this object's own class means a native
                // subclass's override is the one that runs.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuchyUnswayMinisterCommand.NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A native exception raised during the call surfaces here as a managed one, before
                // the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is wrapped directly, with no zero check.
                return new PrefabFlavorContext(ret);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413952, XrefRangeEnd = 413985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe DataComposition getPromptData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuchyUnswayMinisterCommand.NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the pool supplies the managed wrapper for
            // that native object.
            return (ret == 0) ? null : Il2CppObjectPool.Get<DataComposition>(ret);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public DuchyUnswayMinisterCommand(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0;
    }
}
