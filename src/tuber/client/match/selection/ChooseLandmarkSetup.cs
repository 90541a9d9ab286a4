/*
 * Provides a managed proxy over a native IL2CPP object of class
 * tuber.client.match.selection.ChooseLandmarkSetup from tuber-client.dll. The static constructor
 * resolves the native class once and looks up its method handles by metadata token. Each member
 * then gets the native pointer of this proxy, finds the matching virtual method on the actual
 * object, calls it with il2cpp_runtime_invoke, rethrows any native exception as a managed one, and
 * wraps the raw result. C# runs the static constructor on first use of the type, so the handles
 * are set before any member can use them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace tuber.client.match.selection
{
    public class ChooseLandmarkSetup : TuberSelectCardPromptArchetypeCustomChoiceSelectionCommand
    {
        /// <summary>
        /// Method handles are set once by the static constructor and read by the members below.
        /// Until it runs, they hold zero.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_getTemporaryEntities_Protected_Virtual_List_1_EntityComponent_0;

        private static readonly nint NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;

        static ChooseLandmarkSetup()
        {
            Il2CppClassPointerStore<ChooseLandmarkSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "ChooseLandmarkSetup");
            // Runs the native class initialization so that its static state is ready before any of
            // its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseLandmarkSetup>.NativeClassPtr);
            NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseLandmarkSetup>.NativeClassPtr, 100668666);
            NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseLandmarkSetup>.NativeClassPtr, 100668667);
            NativeMethodInfoPtr_getTemporaryEntities_Protected_Virtual_List_1_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseLandmarkSetup>.NativeClassPtr, 100668668);
            NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseLandmarkSetup>.NativeClassPtr, 100668669);
        }

        public override unsafe global::solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext PrefabFlavorContext
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412834, XrefRangeEnd = 412841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this proxy has no native object behind it, so nothing is invoked on a
                // null pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param = null;
                // The handle is resolved against the object's runtime class, so an override in a
                // subclass runs instead of this class's version. The getter takes no arguments, so
                // the argument array is null.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Builds a new wrapper around the returned pointer on each call, rather than
                // fetching one from the object pool.
                return new global::solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext(value);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412841, XrefRangeEnd = 412902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.List<global::solnerex.core.match.EntityComponent> getTemporaryEntities()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getTemporaryEntities_Protected_Virtual_List_1_EntityComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Otherwise the object pool returns the managed wrapper
            // for the native list.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::solnerex.core.match.EntityComponent>>(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412902, XrefRangeEnd = 412939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool submitSelection(global::Canis.utils.ids.EntityID entityId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Holds a one-slot argument array on the stack. It contains the native pointer of
            // entityId, which is the only argument of the native method.
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(entityId)
            };
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed boolean. Unboxing gives a pointer to the raw value,
            // which is read as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer, rather than creating a
        /// new one.
        /// </summary>
        public ChooseLandmarkSetup(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
