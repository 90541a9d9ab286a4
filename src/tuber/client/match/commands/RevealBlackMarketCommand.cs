/*
 * Lets managed code create a native IL2CPP command object and run its execute coroutine inside the
 * native runtime. Each static constructor resolves its native class and method or field handles
 * once. Each member then passes the call to il2cpp_runtime_invoke or reads raw field memory, turns
 * any native exception into a managed one and wraps non-zero returned pointers through
 * Il2CppObjectPool. Two nested proxies cover native helper types: one holds an entities field and
 * a GetPileEntity method, and the other exposes iterator state, current value and enumerator
 * methods. Both nested types look up their class under the outer class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.commands;
using solnerex.core.match;

namespace tuber.client.match.commands
{
    public class RevealBlackMarketCommand : Command
    {
        /// <summary>
        /// Handle for the base execute slot. It is not invoked directly but used to find the
        /// override on the object's real class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class by assembly, namespace and name and runs native class initialisation
        /// before any handle is used. It then fetches method handles by metadata token, so each
        /// handle is valid only for this exact native class.
        /// </summary>
        static RevealBlackMarketCommand()
        {
            Il2CppClassPointerStore<RevealBlackMarketCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.commands", "RevealBlackMarketCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevealBlackMarketCommand>.NativeClassPtr);
            NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealBlackMarketCommand>.NativeClassPtr, 100670980);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealBlackMarketCommand>.NativeClassPtr, 100670981);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433352, XrefRangeEnd = 433356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.IEnumerator execute()
        {
            // Throws for a wrapper with no native object before any native call runs. The returned
            // pointer is discarded, so this line only acts as a guard.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the virtual method on the object's actual native class, so a native
            // subclass's execute runs instead of this class's body.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null. Any other pointer is wrapped
            // through the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Allocation and construction are split. The chained constructor only allocates the native
        /// object, and the native constructor body runs only through the invoke below.
        /// </summary>
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 360842, RefRangeEnd = 360870, XrefRangeStart = 360842, XrefRangeEnd = 360870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RevealBlackMarketCommand()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevealBlackMarketCommand>.NativeClassPtr))
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception raised by the constructor is rethrown here, so a failed
            // construction leaves the managed wrapper unusable.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object
        /// must already be initialised.
        /// </summary>
        public RevealBlackMarketCommand(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for a native nested helper type that stores an entities field and exposes
        /// GetPileEntity, which maps a pile entity to another entity.
        /// </summary>
        [ObfuscatedName("tuber.client.match.commands.RevealBlackMarketCommand+<>c__DisplayClass0_0")]
        public sealed class ExecuteClosure : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_entities;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_GetPileEntity;

            static ExecuteClosure()
            {
                // The nested type is found by its native name under the outer class pointer, which
                // must already be resolved.
                Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RevealBlackMarketCommand>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr);
                NativeFieldInfoPtr_entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr, "entities");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr, 100670982);
                NativeMethodInfoPtr_GetPileEntity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr, 100670983);
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ExecuteClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public ExecuteClosure(nint pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433277, XrefRangeEnd = 433303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EntityComponent GetPileEntity(EntityComponent pile)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack holding the pile pointer; a null pile is
                // passed as a zero pointer.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(pile);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPileEntity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null, so callers must handle a missing entity.
                return result == 0 ? null : Il2CppObjectPool.Get<EntityComponent>(result);
            }

            public unsafe TuberEntities entities
            {
                get
                {
                    // The field address is the object base plus the offset the runtime reports;
                    // with an offset of 16, the pointer is read from base plus 16.
                    nint fieldAddr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entities));
                    nint ptr = *(nint*)fieldAddr;
                    return ptr == 0 ? null : Il2CppObjectPool.Get<TuberEntities>(ptr);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the collector sees the new reference;
                    // a plain pointer store would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entities)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for a native nested iterator type. It has no allocating constructor, so it can
        /// only wrap iterator objects that already exist natively.
        /// </summary>
        [ObfuscatedName("tuber.client.match.commands.RevealBlackMarketCommand+<execute>d__0")]
        public sealed class ExecuteIterator : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_state;

            private static readonly nint NativeFieldInfoPtr_current;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_Dispose;

            private static readonly nint NativeMethodInfoPtr_MoveNext;

            private static readonly nint NativeMethodInfoPtr_GenericCurrent;

            private static readonly nint NativeMethodInfoPtr_Reset;

            private static readonly nint NativeMethodInfoPtr_Current;

            static ExecuteIterator()
            {
                Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RevealBlackMarketCommand>.NativeClassPtr, "<execute>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr);
                // The state and current fields are located by their native field names rather than
                // by token.
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, "<>2__current");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100670984);
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100670985);
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100670986);
                NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100670987);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100670988);
                NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100670989);
            }

            public ExecuteIterator(nint pointer) : base(pointer)
            {
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Dispose()
            {
                // Runs the native Dispose on this iterator through the shared no-result helper.
                InvokeVoid(NativeMethodInfoPtr_Dispose);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433303, XrefRangeEnd = 433347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Guards against a missing native object before invoking MoveNext.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native bool comes back boxed, so the result is unboxed and its first byte
                // read as the return value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// GenericCurrent and Current call different native methods through the same helper,
            /// and both return null for a zero pointer.
            /// </summary>
            public Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    return InvokeObject(NativeMethodInfoPtr_GenericCurrent);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433347, XrefRangeEnd = 433352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Reset()
            {
                // Runs the native Reset through the same helper, so any native exception surfaces
                // as a managed one.
                InvokeVoid(NativeMethodInfoPtr_Reset);
            }

            public Il2CppSystem.Object Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    return InvokeObject(NativeMethodInfoPtr_Current);
                }
            }

            /// <summary>
            /// Reads and writes the native state integer in place. It is a value field, so no write
            /// barrier is needed, unlike the reference fields.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
                }
            }

            /// <summary>
            /// Raw access to the stored current value, bypassing the native Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentValue
            {
                get
                {
                    nint fieldAddr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    nint ptr = *(nint*)fieldAddr;
                    return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store, so it goes through the write barrier like the entities
                    // setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Shared path for native methods with no arguments and no result: check the object,
            /// invoke it, and rethrow any native exception.
            /// </summary>
            private unsafe void InvokeVoid(nint method)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same path as InvokeVoid, but it wraps a non-zero result as a plain
            /// Il2CppSystem.Object, leaving any cast to the caller.
            /// </summary>
            private unsafe Il2CppSystem.Object InvokeObject(nint method)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
    }
}
