/*
 * Wraps a native prompt sequence class that has a flavor context, prompt data and a post-display
 * step, plus a constructor that builds the native object. The static constructor resolves the
 * class and four method handles once. Every instance member then converts this wrapper to its
 * native pointer, dispatches through the object's runtime class, and turns native exceptions into
 * managed ones. getPromptData maps a zero return to null, while the flavor context is wrapped
 * unconditionally.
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
    public unsafe class HundredsMobDieSequence : TuberStingerPromptSequence
    {
        /// <summary>
        /// One handle per wrapped native member, each assigned by token in the static constructor
        /// and readonly after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0;
        private static readonly IntPtr NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_Void_0;

        /// <summary>
        /// The value comes from the native getter. Nothing is cached on the managed side, so each
        /// read makes a fresh native call and creates a new wrapper.
        /// </summary>
        public override PrefabFlavorContext PrefabFlavorContext
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407887, XrefRangeEnd = 407894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The virtual-method lookup picks the implementation for the object's actual
                // class, so overrides in native subclasses are honored.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HundredsMobDieSequence.NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return new PrefabFlavorContext(ret);
            }
        }

        /// <summary>
        /// The chained pointer constructor receives a freshly allocated native object that has not
        /// yet been constructed; the body then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HundredsMobDieSequence(SequenceID id, string name, global::Il2CppSystem.Collections.Generic.IList<Command> sequence) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsMobDieSequence>.NativeClassPtr))
        {
            // A stack buffer of three native pointers that lives until the constructor returns;
            // the native call reads it in place.
            var __args = stackalloc IntPtr[3];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(id);
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            *(__args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sequence);
            // A direct call by handle, so exactly this class's native constructor runs.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HundredsMobDieSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            // Any exception from the native constructor surfaces here, after the native object has
            // already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// For example, a zero pointer from the native method gives null, and any other pointer
        /// gives the pooled managed DataComposition for that native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407894, XrefRangeEnd = 407921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override DataComposition getPromptData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HundredsMobDieSequence.NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DataComposition>(ret);
        }

        /// <summary>
        /// The native post-display hook, dispatched on the object's runtime class. It takes no
        /// arguments, and its only outcome visible to managed code is a possible rethrown
        /// exception.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void postPromptDisplayed()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HundredsMobDieSequence.NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public HundredsMobDieSequence(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Must complete before any member runs. It stores the class pointer, initializes the
        /// native class, and then resolves four handles from that class by token.
        /// </summary>
        static HundredsMobDieSequence()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsMobDieSequence>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "HundredsMobDieSequence");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsMobDieSequence>.NativeClassPtr);
            HundredsMobDieSequence.NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsMobDieSequence>.NativeClassPtr, 100668304);
            HundredsMobDieSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsMobDieSequence>.NativeClassPtr, 100668305);
            HundredsMobDieSequence.NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsMobDieSequence>.NativeClassPtr, 100668306);
            HundredsMobDieSequence.NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsMobDieSequence>.NativeClassPtr, 100668307);
        }
    }
}
