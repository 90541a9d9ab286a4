/*
 * Exposes a native IL2CPP sequence class to managed code through Il2CppInterop. The static
 * constructor resolves the native class and three method handles once. Every member then runs the
 * same steps: it turns the managed objects into native pointers, calls the resolved method with
 * il2cpp_runtime_invoke, rethrows any native exception and wraps the returned pointer. The C#
 * static constructor always runs before any member is used, so the handles are set before they are
 * needed.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using solnerex.core.data.composition;
using solnerex.core.prefabs.implementations.byflavor;
#nullable disable

namespace tuber.client.match.sequences.unique {
    public class SwayMinisterScoreSequence : TuberStingerPromptSequence {
        /// <summary>
        /// Native method handles for the property getter, the constructor and getPromptData. The
        /// static constructor sets them and nothing changes them afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0;

        /// <summary>
        /// The class pointer is stored first because each GetIl2CppMethodByToken call looks up its
        /// method in that class.
        /// </summary>
        static SwayMinisterScoreSequence() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SwayMinisterScoreSequence>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "SwayMinisterScoreSequence");
            // Initializes the native class so its static state is ready before any method on it is
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwayMinisterScoreSequence>.NativeClassPtr);
            NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwayMinisterScoreSequence>.NativeClassPtr, 100668436);
            NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwayMinisterScoreSequence>.NativeClassPtr, 100668437);
            NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwayMinisterScoreSequence>.NativeClassPtr, 100668438);
        }

        /// <summary>
        /// The call resolves the override on the runtime object, so a native subclass's getter
        /// runs. The returned pointer goes straight into a new PrefabFlavorContext, with no zero
        /// check and no object pool lookup.
        /// </summary>
        public override unsafe solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext PrefabFlavorContext {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409236, XrefRangeEnd = 409243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                // A non-zero exception pointer is thrown here as a managed exception, before the
                // result is wrapped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return new solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext(intPtr);
            }
        }


        /// <summary>
        /// The chained constructor allocates the native object. The body then runs the native
        /// constructor on that object with the three arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SwayMinisterScoreSequence(Canis.utils.ids.SequenceID id, String name, Il2CppSystem.Collections.Generic.IList<solnerex.core.commands.Command> sequence)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwayMinisterScoreSequence>.NativeClassPtr)) {
            var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(id);
            // The managed string is copied into a native string, because the native constructor
            // takes an IL2CPP string and not a managed one.
            var __arg1 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            var __arg2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sequence);
            // The slots must follow the native signature, in the order id, name, sequence.
            var __args = stackalloc void*[3] { (void*)__arg0, (void*)__arg1, (void*)__arg2 };
            // The native constructor returns void, so __result carries nothing of use.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409243, XrefRangeEnd = 409295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe solnerex.core.data.composition.DataComposition getPromptData() {
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // This uses virtual dispatch like the property, so an override on the runtime type is
            // the one called.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr pointer4 = intPtr;
            DataComposition result;
            // A zero pointer becomes null. Any other pointer gets its managed DataComposition
            // wrapper from Il2CppObjectPool.
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(pointer4);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The public
        /// constructor calls this one after allocating the object.
        /// </summary>
        public SwayMinisterScoreSequence(IntPtr pointer) : base(pointer) { }
    }
}
