/*
 * Wraps a native prompt sequence class that exposes only its flavor context and its constructor;
 * its other prompt behavior comes from TuberStingerPromptSequence. The static constructor resolves
 * the class and both method handles before any member can run. Each member converts this object to
 * its native pointer, invokes the native method and rethrows native exceptions as managed ones.
 */
using Canis.utils.ids;
using solnerex.core.commands;
using solnerex.core.prefabs.implementations.byflavor;
using Il2CppInterop.Common.Attributes;
using System;
using System.Collections.Generic;
using tuber.client.match.sequences.unique;

namespace tuber.client.match.sequences.unique
{
    // Namespace: tuber.client.match.sequences.unique
    public unsafe class HundredsChangeMoodSequence : TuberStingerPromptSequence
    {
        /// <summary>
        /// Set once in the static constructor and read by the property getter and the constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;

        public override PrefabFlavorContext PrefabFlavorContext
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407880, XrefRangeEnd = 407887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looked up virtually on the object's runtime class, so a further-derived native
                // override runs instead of this class's own method.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HundredsChangeMoodSequence.NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // There is no zero check here: a zero return is still passed to the
                // PrefabFlavorContext constructor.
                return new PrefabFlavorContext(ret);
            }
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// constructor on it with the id, name and command list, in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HundredsChangeMoodSequence(SequenceID id, string name, global::Il2CppSystem.Collections.Generic.IList<Command> sequence) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsChangeMoodSequence>.NativeClassPtr))
        {
            var __args = stackalloc IntPtr[3];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(id);
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);

            *(__args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sequence);
            // Called non-virtually by handle. A native exception comes back through the out
            // parameter and is rethrown on the next line.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HundredsChangeMoodSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public HundredsChangeMoodSequence(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Sets the class pointer, then initializes the class, then resolves the two tokens. The
        /// method lookups need the class pointer, so this order cannot change.
        /// </summary>
        static HundredsChangeMoodSequence()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsChangeMoodSequence>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "HundredsChangeMoodSequence");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsChangeMoodSequence>.NativeClassPtr);
            HundredsChangeMoodSequence.NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsChangeMoodSequence>.NativeClassPtr, 100668302);
            HundredsChangeMoodSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsChangeMoodSequence>.NativeClassPtr, 100668303);
        }
    }
}
