/*
 * Managed proxy for the native PassToPlayerSequence, a SequenceCommand. The static constructor
 * finds the class in tuber-client.dll and resolves its constructor and executeSequence by token.
 * The allocating constructor builds a native object from a sequence id, a name and a command list.
 * executeSequence runs the native override through virtual dispatch and returns the native
 * enumerator wrapped as IEnumerator.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.sequences.unique
{
    public partial class PassToPlayerSequence : solnerex.core.match.sequence.commands.SequenceCommand
    {
        private static readonly nint ConstructorMethodInfo;
        private static readonly nint ExecuteSequenceMethodInfo;

        /// <summary>
        /// The class pointer stored here is what the allocating constructor passes to
        /// il2cpp_object_new. It is also the outer pointer that nested-class lookups search under.
        /// </summary>
        static PassToPlayerSequence()
        {
            Il2CppClassPointerStore<PassToPlayerSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "PassToPlayerSequence");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassToPlayerSequence>.NativeClassPtr);
            ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassToPlayerSequence>.NativeClassPtr, 100668359);
            ExecuteSequenceMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassToPlayerSequence>.NativeClassPtr, 100668360);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 361908, RefRangeEnd = 361911, XrefRangeStart = 361908, XrefRangeEnd = 361911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PassToPlayerSequence(Canis.utils.ids.SequenceID id, string name, Il2CppSystem.Collections.Generic.IList<solnerex.core.commands.Command> sequence)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassToPlayerSequence>.NativeClassPtr))
        {
            // The arguments are packed as native pointers in declared order. The name is converted
            // to a native string, and a null id or list becomes a zero pointer.
            nint* arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(id);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408659, XrefRangeEnd = 408664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.IEnumerator executeSequence()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks the method up on the object's runtime class, so an override in a native
            // subclass runs instead of the base entry.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExecuteSequenceMethodInfo);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Otherwise the native enumerator is wrapped and can be
            // driven with MoveNext.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public PassToPlayerSequence(nint pointer) : base(pointer)
        {
        }
    }
}
