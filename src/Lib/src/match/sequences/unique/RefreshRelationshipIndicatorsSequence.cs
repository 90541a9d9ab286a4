/*
 * Wraps a native IL2CPP sequence-command class so managed code can build it and run its
 * executeSequence method, and also wraps the enumerator object that the method returns. Static
 * constructors find each native class pointer once and cache its method and field handles. Each
 * instance member then forwards to the native runtime through those handles, passing the wrapped
 * object's pointer as the receiver. A native exception comes back through an out pointer and is
 * rethrown as a managed exception before any result is read. A zero native pointer comes back as
 * null, and any other pointer is wrapped through Il2CppObjectPool.
 */
using Canis.utils.ids;
using solnerex.core.commands;
using solnerex.core.match.sequence.commands;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace lib.src.match.sequences.unique
{
    /// <summary>
    /// Managed wrapper for the native class of the same name. Every instance holds a pointer to a
    /// native object, and its members pass that pointer to the cached native method handles.
    /// </summary>
    public class RefreshRelationshipIndicatorsSequence : SequenceCommand
    {
        /// <summary>
        /// Handle of the native three-argument constructor. The static constructor sets it, and it
        /// must be set before the allocating constructor can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
        /// <summary>
        /// Handle of the base virtual executeSequence slot. executeSequence resolves it against the
        /// object's runtime class on each call, so a more derived override still runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0;

        /// <summary>
        /// Runs once, before the first instance member is used, and fills in the pointers that
        /// every call below needs.
        /// </summary>
        static RefreshRelationshipIndicatorsSequence()
        {
            // The native class is looked up by assembly, namespace and type name, and the result
            // is stored where the allocating constructor and the nested type's lookup read it. The
            // method lookups below depend on this pointer, so this line has to run first.
            Il2CppClassPointerStore<RefreshRelationshipIndicatorsSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.sequences.unique", "RefreshRelationshipIndicatorsSequence");
            // Runs the native class's own static initialization before any native object of it is
            // created or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshRelationshipIndicatorsSequence>.NativeClassPtr);
            // Both method handles are found by metadata token within the class pointer found
            // above, not by name.
            RefreshRelationshipIndicatorsSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshRelationshipIndicatorsSequence>.NativeClassPtr, 100664127);
            RefreshRelationshipIndicatorsSequence.NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshRelationshipIndicatorsSequence>.NativeClassPtr, 100664128);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it with the three arguments.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 361908, RefRangeEnd = 361911, XrefRangeStart = 361908, XrefRangeEnd = 361911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RefreshRelationshipIndicatorsSequence(SequenceID id, string name, Il2CppSystem.Collections.Generic.IList<Command> sequence) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefreshRelationshipIndicatorsSequence>.NativeClassPtr))
        {
            IntPtr exc;
            // The native invoke takes its arguments as an array of pointers. Three slots are
            // reserved on the stack, and their order must match the native parameter order: id,
            // name, sequence.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(id);
            // A managed string can't be passed straight to the native runtime, so it is converted
            // into a new native string first.
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sequence);
            // The receiver is this wrapper's native pointer, which the allocation in the
            // constructor initializer has already set.
            IL2CPP.il2cpp_runtime_invoke(RefreshRelationshipIndicatorsSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // If the native constructor threw, exc is non-zero and this line rethrows it as a
            // managed exception. Otherwise it returns and the object is ready.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the native coroutine and returns the enumerator that drives it. Each MoveNext on
        /// the result advances the native work by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364503, XrefRangeEnd = 364508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Collections.IEnumerator executeSequence()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method takes no arguments, so the argument array is null.
            void** parameters = null;
            // il2cpp_object_get_virtual_method picks the implementation for this object's real
            // native class. For example, a native subclass that overrides executeSequence has its
            // own body run, not this class's.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RefreshRelationshipIndicatorsSequence.NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Any other pointer is wrapped as an IEnumerator through
            // the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// allocating constructor and the object pool both use it.
        /// </summary>
        public RefreshRelationshipIndicatorsSequence(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the native nested type that holds the running state of executeSequence. Its fields
        /// record the step reached, the last value yielded and the sequence that owns it.
        /// </summary>
        [ObfuscatedName("lib.src.match.sequences.unique.RefreshRelationshipIndicatorsSequence+<executeSequence>d__1")]
        public sealed class _executeSequence_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the nested type through the outer class pointer, then caches the handles of
            /// its three fields by name and its six methods by token.
            /// </summary>
            static _executeSequence_d__1()
            {
                // The nested type is found inside the outer class's pointer, so that pointer has
                // to be set before this lookup.
                Il2CppClassPointerStore<RefreshRelationshipIndicatorsSequence._executeSequence_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RefreshRelationshipIndicatorsSequence>.NativeClassPtr, "<executeSequence>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshRelationshipIndicatorsSequence._executeSequence_d__1>.NativeClassPtr);
                // The field handles only give offsets. The properties below add each offset to the
                // object pointer on every access.
                RefreshRelationshipIndicatorsSequence._executeSequence_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshRelationshipIndicatorsSequence._executeSequence_d__1>.NativeClassPtr, "<>1__state");
                RefreshRelationshipIndicatorsSequence._executeSequence_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshRelationshipIndicatorsSequence._executeSequence_d__1>.NativeClassPtr, "<>2__current");
                RefreshRelationshipIndicatorsSequence._executeSequence_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshRelationshipIndicatorsSequence._executeSequence_d__1>.NativeClassPtr, "<>4__this");
                RefreshRelationshipIndicatorsSequence._executeSequence_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshRelationshipIndicatorsSequence._executeSequence_d__1>.NativeClassPtr, 100664129);
                RefreshRelationshipIndicatorsSequence._executeSequence_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshRelationshipIndicatorsSequence._executeSequence_d__1>.NativeClassPtr, 100664130);
                RefreshRelationshipIndicatorsSequence._executeSequence_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshRelationshipIndicatorsSequence._executeSequence_d__1>.NativeClassPtr, 100664131);
                RefreshRelationshipIndicatorsSequence._executeSequence_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshRelationshipIndicatorsSequence._executeSequence_d__1>.NativeClassPtr, 100664132);
                RefreshRelationshipIndicatorsSequence._executeSequence_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshRelationshipIndicatorsSequence._executeSequence_d__1>.NativeClassPtr, 100664133);
                RefreshRelationshipIndicatorsSequence._executeSequence_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshRelationshipIndicatorsSequence._executeSequence_d__1>.NativeClassPtr, 100664134);
            }

            /// <summary>
            /// Calls the native IDisposable.Dispose implementation on the enumerator and rethrows
            /// any native exception it raises.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** parameters = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RefreshRelationshipIndicatorsSequence._executeSequence_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator by one step. It returns true while a value is
            /// available through Current and false once the sequence has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364491, XrefRangeEnd = 364498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** parameters = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RefreshRelationshipIndicatorsSequence._executeSequence_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native invoke returns a value-type result as a boxed object. It is unboxed
                // here and read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Current as seen through the generic object enumerator interface. It reads the native
            /// getter, not the field directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    void** parameters = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RefreshRelationshipIndicatorsSequence._executeSequence_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer, meaning no current value, maps to null.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset. Any exception it throws comes back as a
            /// managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364498, XrefRangeEnd = 364503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** parameters = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RefreshRelationshipIndicatorsSequence._executeSequence_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current as seen through the non-generic IEnumerator interface. It has the same null
            /// mapping as the generic getter above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    void** parameters = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RefreshRelationshipIndicatorsSequence._executeSequence_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator, such as the one executeSequence returns through
            /// the object pool.
            /// </summary>
            public _executeSequence_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The native step counter, read and written in place as an int at its field offset,
            /// with no invoke.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object's native pointer plus the field's byte offset,
                    // both looked up again on each read.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RefreshRelationshipIndicatorsSequence._executeSequence_d__1.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RefreshRelationshipIndicatorsSequence._executeSequence_d__1.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The last yielded value, stored as a native object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RefreshRelationshipIndicatorsSequence._executeSequence_d__1.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a reference field goes through the GC write barrier so the collector
                    // sees the new reference. This is unlike the plain int write used for the
                    // state field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RefreshRelationshipIndicatorsSequence._executeSequence_d__1.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference from the enumerator to the sequence instance it runs for. It is
            /// written through the same write barrier as the current value.
            /// </summary>
            public unsafe RefreshRelationshipIndicatorsSequence __4__this
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RefreshRelationshipIndicatorsSequence._executeSequence_d__1.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RefreshRelationshipIndicatorsSequence>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RefreshRelationshipIndicatorsSequence._executeSequence_d__1.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method handles for the nested type. Each is set once in its static
            /// constructor and then only read.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
