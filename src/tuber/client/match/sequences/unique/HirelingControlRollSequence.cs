/*
 * Wraps a native prompt sequence class so managed code can create it and call three of its
 * overridable members through the Il2Cpp runtime. The static constructor first resolves the native
 * class pointer and then four method handles from it. Every other member reads those handles, so
 * the class must be initialized before any call. Each instance call turns this wrapper into its
 * native object pointer, invokes the native method, rethrows any native exception as a managed
 * one, and wraps the returned pointer.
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
    public unsafe class HirelingControlRollSequence : TuberStingerPromptSequence
    {
        /// <summary>
        /// Method handles filled once by the static constructor; each is the native method that the
        /// matching member below invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0;
        private static readonly IntPtr NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_Void_0;

        public override PrefabFlavorContext PrefabFlavorContext
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407742, XrefRangeEnd = 407749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method is resolved through the object's runtime class instead of calling the
                // cached handle directly, so an override in a further-derived native class is the
                // one that runs; no arguments are passed.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HirelingControlRollSequence.NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                // A native exception is reported through the out parameter rather than thrown, so
                // this line turns it into a managed throw before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned pointer is wrapped as is, with no zero check, unlike getPromptData,
                // which maps a zero pointer to null.
                return new PrefabFlavorContext(ret);
            }
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor with the given id, name and
        /// command list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HirelingControlRollSequence(SequenceID id, string name, global::Il2CppSystem.Collections.Generic.IList<Command> sequence) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingControlRollSequence>.NativeClassPtr))
        {
            // The three argument slots must follow the native constructor's parameter order: the
            // id, then the name converted to a native string, then the command list.
            var __args = stackalloc IntPtr[3];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(id);
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            *(__args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sequence);
            // The constructor is invoked directly by its handle, not looked up virtually, so
            // exactly this class's constructor runs on the object allocated through the chained
            // pointer constructor.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HirelingControlRollSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object for its prompt data. The result is null when the native method
        /// returns a zero pointer; otherwise it is a managed wrapper taken from the object pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407749, XrefRangeEnd = 407845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override DataComposition getPromptData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HirelingControlRollSequence.NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DataComposition>(ret);
        }

        /// <summary>
        /// Runs the native post-display step virtually on this object. It takes no arguments and
        /// returns nothing, so only a native exception can reach the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407845, XrefRangeEnd = 407880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void postPromptDisplayed()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), HirelingControlRollSequence.NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public HirelingControlRollSequence(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs once before first use of the type. The class pointer is looked up by assembly,
        /// namespace and class name and initialized first, because each method handle below is
        /// resolved from it by token.
        /// </summary>
        static HirelingControlRollSequence()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingControlRollSequence>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "HirelingControlRollSequence");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingControlRollSequence>.NativeClassPtr);
            HirelingControlRollSequence.NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingControlRollSequence>.NativeClassPtr, 100668298);
            HirelingControlRollSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingControlRollSequence>.NativeClassPtr, 100668299);
            HirelingControlRollSequence.NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingControlRollSequence>.NativeClassPtr, 100668300);
            HirelingControlRollSequence.NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HirelingControlRollSequence>.NativeClassPtr, 100668301);
        }
    }
}
