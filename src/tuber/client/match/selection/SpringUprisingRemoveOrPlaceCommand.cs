/*
 * Wraps a native IL2CPP object of class SpringUprisingRemoveOrPlaceCommand from tuber-client.dll
 * so that managed code can call its members. The static constructor finds the native class, runs
 * its class initializer and resolves one method handle per member by metadata token. Each member
 * then looks up the override of its handle for this object's runtime class, invokes it with no
 * arguments, turns any native exception into a managed one and wraps the returned pointer. The
 * handles are static and shared by all instances, and the runtime runs the static constructor
 * before any member is first used.
 */
#pragma warning disable CS0109, CS1591

using System;
using System.Collections;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.selection
{
    /// <summary>
    /// Derives from the custom-choice selection command wrapper and overrides three of its members
    /// with native calls.
    /// </summary>
    public class SpringUprisingRemoveOrPlaceCommand : TuberCustomChoicePromptIArchetypeCustomChoiceSelectionCommand
    {
        /// <summary>
        /// Native method handle for the PrefabFlavorContext getter, set once in the static
        /// constructor and read only by that property.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

        /// <summary>
        /// Native method handle for getPromptData, filled in by the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0;

        /// <summary>
        /// Native method handle for postPromptDisplayed, filled in by the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_IEnumerator_0;

        static SpringUprisingRemoveOrPlaceCommand()
        {
            // Looks up the native class by assembly, namespace and class name, and stores it in
            // the per-type store that the interop layer reads for this wrapper type.
            Il2CppClassPointerStore<SpringUprisingRemoveOrPlaceCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "SpringUprisingRemoveOrPlaceCommand");
            // Runs the native class's static initialization before any of its method handles are
            // resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpringUprisingRemoveOrPlaceCommand>.NativeClassPtr);
            // Resolves each handle from the class pointer by its metadata token, one token per
            // member.
            NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingRemoveOrPlaceCommand>.NativeClassPtr, 100669282);
            NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingRemoveOrPlaceCommand>.NativeClassPtr, 100669283);
            NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingRemoveOrPlaceCommand>.NativeClassPtr, 100669284);
            NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingRemoveOrPlaceCommand>.NativeClassPtr, 100669285);
        }

        public override solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext PrefabFlavorContext
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418456, XrefRangeEnd = 418463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks up front that this wrapper is backed by a native object before anything
                // is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result;
                unsafe
                {
                    // Resolves the override for this object's actual native class, so a subclass
                    // override runs. The null argument array matches a getter with no parameters.
                    result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                }
                // Rethrows a native exception as a managed one, so the result pointer is only read
                // once the call has succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Builds a new PrefabFlavorContext directly from the pointer, rather than going
                // through Il2CppObjectPool as the other two members do.
                return new solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418463, XrefRangeEnd = 418476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override solnerex.core.data.composition.DataComposition getPromptData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr local;
            unsafe
            {
                // Uses the same virtual dispatch and empty argument list as the
                // PrefabFlavorContext getter.
                local = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
            solnerex.core.data.composition.DataComposition obj;
            // A zero pointer means the native method returned null, and null is passed on instead
            // of being wrapped.
            if ((long)local == 0L)
                obj = (solnerex.core.data.composition.DataComposition)null;
            else
                obj = Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(local);
            return obj;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418476, XrefRangeEnd = 418487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Il2CppSystem.Collections.IEnumerator postPromptDisplayed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr local;
            unsafe
            {
                // The result is an Il2CppSystem.Collections.IEnumerator wrapper, a different type
                // from System.Collections.IEnumerator.
                local = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.IEnumerator obj;
            // Applies the same null mapping as getPromptData: zero becomes null, and anything else
            // comes from Il2CppObjectPool.
            if ((long)local == 0L)
                obj = (Il2CppSystem.Collections.IEnumerator)null;
            else
                obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(local);
            return obj;
        }

        /// <summary>
        /// Wraps an existing native object given by pointer. No new native object is created here.
        /// </summary>
        public SpringUprisingRemoveOrPlaceCommand(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}
