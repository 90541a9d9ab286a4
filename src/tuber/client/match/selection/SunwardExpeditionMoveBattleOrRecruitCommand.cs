/*
 * Wraps the native SunwardExpeditionMoveBattleOrRecruitCommand class from tuber-client.dll and
 * gives managed code its PrefabFlavorContext getter. The static constructor finds the class, runs
 * its initializer and resolves the method handles by token. The getter then invokes the override
 * for this object's runtime class and rethrows any native exception before it wraps the result.
 */
#pragma warning disable CS0109, CS1591

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.selection
{
    public class SunwardExpeditionMoveBattleOrRecruitCommand : TuberCustomChoicePromptIArchetypeCustomChoiceSelectionCommand
    {
        private static readonly nint NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

        static SunwardExpeditionMoveBattleOrRecruitCommand()
        {
            // Looks up the native class by assembly, namespace and name, and caches it for this
            // wrapper type in the interop class pointer store.
            Il2CppClassPointerStore<SunwardExpeditionMoveBattleOrRecruitCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "SunwardExpeditionMoveBattleOrRecruitCommand");
            // Initializes the native class before its methods are resolved, so that its static
            // state is ready when the getter runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunwardExpeditionMoveBattleOrRecruitCommand>.NativeClassPtr);
            // Resolves the getter's handle from the class pointer by metadata token. The handle is
            // stored once and shared by all instances.
            NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionMoveBattleOrRecruitCommand>.NativeClassPtr, 100669286);
            NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionMoveBattleOrRecruitCommand>.NativeClassPtr, 100669287);
        }

        public override solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext PrefabFlavorContext
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418487, XrefRangeEnd = 418494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks up front that this wrapper is backed by a native object before the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result;
                unsafe
                {
                    // Virtual lookup on the object's runtime class, so an override in a native
                    // subclass is the one that runs. There are no arguments to pass.
                    result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                }
                // Converts a native exception into a managed throw before the result pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Constructs the PrefabFlavorContext wrapper directly from the returned pointer,
                // without going through Il2CppObjectPool.
                return new solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object given by pointer, passing the pointer to the base
        /// wrapper.
        /// </summary>
        public SunwardExpeditionMoveBattleOrRecruitCommand(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}
