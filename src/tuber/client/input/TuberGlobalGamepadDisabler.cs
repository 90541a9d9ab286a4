/*
 * Lets managed code drive a native MonoBehaviour that holds one reference to an
 * ActivateModuleOnGamepadInput component. Before any member runs, the static constructor resolves
 * the class, the field handle and both method handles. The property finds the field at the object
 * pointer plus its offset, and Start forwards to the native method, then rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.input
{
    public class TuberGlobalGamepadDisabler : UnityEngine.MonoBehaviour
    {
        public unsafe solnerex.core.input.compositeModule.activation.ActivateModuleOnGamepadInput activateModuleOnGamepadInput
        {
            get
            {
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw reference stored at the field's offset in the native object.
                var singleReferenceField = *(IntPtr*)((long)il2CppObjectBase + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberGlobalGamepadDisabler.NativeFieldInfoPtr_activateModuleOnGamepadInput));
                // A zero pointer maps to null, and any other pointer is wrapped through the pool.
                return singleReferenceField == IntPtr.Zero ? null : Il2CppObjectPool.Get<solnerex.core.input.compositeModule.activation.ActivateModuleOnGamepadInput>(singleReferenceField);
            }
            set
            {
                var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new reference through the GC write barrier so the collector sees it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((long)il2CppObjectBase + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberGlobalGamepadDisabler.NativeFieldInfoPtr_activateModuleOnGamepadInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static TuberGlobalGamepadDisabler()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberGlobalGamepadDisabler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.input", "TuberGlobalGamepadDisabler");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberGlobalGamepadDisabler>.NativeClassPtr);
            // The field name must match the native field exactly for the property to find its
            // offset.
            TuberGlobalGamepadDisabler.NativeFieldInfoPtr_activateModuleOnGamepadInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberGlobalGamepadDisabler>.NativeClassPtr, "activateModuleOnGamepadInput");
            // Both methods are resolved by metadata token, one token per wrapped method.
            TuberGlobalGamepadDisabler.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberGlobalGamepadDisabler>.NativeClassPtr, 100666627);
            TuberGlobalGamepadDisabler.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberGlobalGamepadDisabler>.NativeClassPtr, 100666628);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running its native constructor.
        /// </summary>
        public TuberGlobalGamepadDisabler(IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391549, XrefRangeEnd = 391561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Runs the native Start on this object, with any native exception returned in exc.
            IL2CPP.il2cpp_runtime_invoke(TuberGlobalGamepadDisabler.NativeMethodInfoPtr_Start_Private_Void_0, il2CppObjectBase, null, out exc);
            // Rethrows a non-zero exc as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(233)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberGlobalGamepadDisabler() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberGlobalGamepadDisabler>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(TuberGlobalGamepadDisabler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_activateModuleOnGamepadInput;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
