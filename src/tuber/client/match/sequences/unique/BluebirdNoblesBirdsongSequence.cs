/*
 * Gives managed C# code access to a native IL2CPP class by forwarding each member call into the
 * IL2CPP runtime. The static constructor finds the native class, runs its class initializer and
 * caches three method handles by metadata token. Every member relies on those handles, and the
 * runtime runs the static constructor before the type's first use. Each call packs its arguments
 * as native pointers, invokes through il2cpp_runtime_invoke, turns any native exception into a
 * managed one and wraps the returned pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace tuber.client.match.sequences.unique
{
    public class BluebirdNoblesBirdsongSequence : TuberStingerPromptSequence
    {
        /// <summary>
        /// Native method handles, each set once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0;

        static BluebirdNoblesBirdsongSequence()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BluebirdNoblesBirdsongSequence>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "BluebirdNoblesBirdsongSequence");
            // The native class is initialized before any method lookup or invoke, so its static
            // state exists when the first call runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BluebirdNoblesBirdsongSequence>.NativeClassPtr);
            NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BluebirdNoblesBirdsongSequence>.NativeClassPtr, 100668225);
            NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BluebirdNoblesBirdsongSequence>.NativeClassPtr, 100668226);
            NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BluebirdNoblesBirdsongSequence>.NativeClassPtr, 100668227);
        }

        public unsafe override solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext PrefabFlavorContext
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406869, XrefRangeEnd = 406876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call is made so that a wrapper with no native
                // object fails here, before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The handle is resolved against the object's runtime class, so a native
                // subclass's override runs. The argument array is null because the getter takes no
                // parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The pointer is wrapped without a zero check, unlike getPromptData, so a null
                // native result still yields a wrapper.
                return new solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext(ret);
            }
        }

        /// <summary>
        /// The chained constructor first allocates an uninitialized native object. The body then
        /// runs the native constructor on it with the id, name and command list packed into a
        /// three-slot stack array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406876, XrefRangeEnd = 406877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BluebirdNoblesBirdsongSequence(Canis.utils.ids.SequenceID id, System.String name, Il2CppSystem.Collections.Generic.IList<solnerex.core.commands.Command> sequence) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BluebirdNoblesBirdsongSequence>.NativeClassPtr))
        {
            var __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(id);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
            IntPtr exc = default;
            // The cached handle is invoked directly with no virtual lookup, so exactly this
            // class's native constructor runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406877, XrefRangeEnd = 406926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override solnerex.core.data.composition.DataComposition getPromptData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Any other pointer is handed to the object pool, which
            // supplies the managed wrapper.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(ret);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Both the chained
        /// allocation above and pooled lookups rely on it.
        /// </summary>
        public BluebirdNoblesBirdsongSequence(IntPtr pointer) : base(pointer)
        {
        }
    }
}
