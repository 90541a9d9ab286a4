/*
 * Wraps a native prompt sequence class that supplies its own flavor context and prompt data, with
 * a constructor that allocates and initializes the native object. The post-display step is not
 * wrapped here, so calls to it go to the TuberStingerPromptSequence member. Static initialization
 * resolves the class and three method handles. The instance members depend on these handles and
 * follow the same steps: convert, invoke, rethrow and wrap.
 */
using Canis.utils.ids;
using solnerex.core.commands;
using solnerex.core.data.composition;
using solnerex.core.prefabs.implementations.byflavor;
using Il2CppInterop.Common.Attributes;
using System;
using System.Collections.Generic;
using tuber.client.match.sequences.unique;

namespace tuber.client.match.sequences.unique
{
    // Namespace: tuber.client.match.sequences.unique
    public unsafe class HundredsOppressSequence : TuberStingerPromptSequence
    {
        /// <summary>
        /// Assigned by token in the static constructor, one for each wrapped member below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0;

        /// <summary>
        /// The flavor context is read from the native getter on every access; nothing is stored on
        /// the managed side.
        /// </summary>
        public override PrefabFlavorContext PrefabFlavorContext
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407921, XrefRangeEnd = 407928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A virtual lookup on the object's runtime class, followed by an invoke with no
                // arguments; native exceptions come back through the out parameter.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HundredsOppressSequence.NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wrapped without a zero check, unlike the prompt data result.
                return new PrefabFlavorContext(ret);
            }
        }

        /// <summary>
        /// Builds a new native object: allocation through the pointer constructor, then the native
        /// constructor with the id, name and command list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HundredsOppressSequence(SequenceID id, string name, global::Il2CppSystem.Collections.Generic.IList<Command> sequence) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsOppressSequence>.NativeClassPtr))
        {
            // The slot order follows the native parameter order. The name is converted to a native
            // string, while the other two are passed as their native object pointers.
            var __args = stackalloc IntPtr[3];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(id);
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            *(__args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sequence);
            // A non-virtual call through the constructor handle, so only this class's native
            // constructor runs.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HundredsOppressSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns null when the native method yields a zero pointer, or else the pooled managed
        /// wrapper for that native object. The override used is the one for the object's runtime
        /// class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407928, XrefRangeEnd = 408004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override DataComposition getPromptData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HundredsOppressSequence.NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DataComposition>(ret);
        }


        // Constructors
        public HundredsOppressSequence(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The class pointer is stored and initialized before the three token lookups, because each
        /// lookup is made against that class.
        /// </summary>
        static HundredsOppressSequence()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsOppressSequence>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "HundredsOppressSequence");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsOppressSequence>.NativeClassPtr);
            HundredsOppressSequence.NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsOppressSequence>.NativeClassPtr, 100668308);
            HundredsOppressSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsOppressSequence>.NativeClassPtr, 100668309);
            HundredsOppressSequence.NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsOppressSequence>.NativeClassPtr, 100668310);
        }
    }
}
