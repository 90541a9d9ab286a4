/*
 * Wraps the native enumerator class nested in UpdatedObjectivesCommand under the name
 * <executeSequence>d__2, so managed code can step it and inspect its fields. The static
 * constructor finds that class under the outer command's class pointer and caches three field
 * handles and six method handles, and every other member depends on them. The field properties
 * read and write the object's memory at offsets derived from those handles. MoveNext, Current,
 * GenericCurrent, Reset and Dispose instead call the native methods through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The wrapper holds no state beyond the native
 * pointer given to its constructor, so all progress lives in the native object.
 */
namespace tuber.client.match.sequences.unique
{
    public partial class UpdatedObjectivesCommand : solnerex.core.match.sequence.commands.SequenceCommand
    {
        /// <summary>
        /// The attribute records the native nested name with its angle brackets, which a C#
        /// identifier cannot contain. The static constructor uses that same name to find the class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.match.sequences.unique.UpdatedObjectivesCommand+<executeSequence>d__2")]
        public sealed class _executeSequence_d__2 : global::Il2CppSystem.Object
        {
            // Constructors
            public _executeSequence_d__2(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// This runs once, before the type is first used, so every handle below is filled in
            /// before any property or method reads it. The order is fixed: the class pointer must
            /// exist before class init, and before any field or method lookup against it.
            /// </summary>
            static _executeSequence_d__2()
            {
                // The nested class is found by name inside the outer class, so this depends on
                // UpdatedObjectivesCommand's class pointer already being set. With a zero outer
                // pointer there would be no class to search.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_executeSequence_d__2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatedObjectivesCommand>.NativeClassPtr, "<executeSequence>d__2");
                global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_executeSequence_d__2>.NativeClassPtr;
                // Runs the native class's static setup before any field offsets are read or
                // instances are touched.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are looked up by their exact native names, brackets included. A
                // misspelt name would give a handle that the property accessors below then turn
                // into a wrong offset.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // Method handles are fetched by metadata token rather than by name, so each stays
                // tied to one specific native method even where names overlap, such as the two
                // Current getters.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668483);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668484);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668485);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668486);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668487);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668488);
            }

            // Fields
            private static global::System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// These are per-class handles shared by all instances. They stay zero until the static
            /// constructor assigns them.
            /// </summary>
            private static global::System.IntPtr NativeFieldInfoPtr___2__current;
            private static global::System.IntPtr NativeFieldInfoPtr___4__this;
            private static global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            // Properties
            public unsafe int __1__state
            {
                // Reads the int directly at the field's offset in native memory. No native method
                // runs, so reading it has no side effects on the iterator.
                get
                {
                    // The offset is fetched from the field handle on every access and added to the
                    // object's base address. It is not cached on the instance.
                    global::System.IntPtr address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)address;
                }
                // Writes the int in place. An int holds no reference, so unlike the
                // reference-typed fields below it needs no GC write barrier.
                set
                {
                    global::System.IntPtr address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)address = value;
                }
            }

            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    global::System.IntPtr address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    global::System.IntPtr stored = *(global::System.IntPtr*)address;
                    // A zero pointer reads as null. Any other pointer is wrapped as the base
                    // Il2CppSystem.Object, so a caller needing a more specific type must cast.
                    return stored == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(stored);
                }
                set
                {
                    global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the GC write barrier rather than by a
                    // raw pointer store, so the native collector registers the new reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to an UpdatedObjectivesCommand. Its getter wraps the stored pointer
            /// as that type and returns null for zero, and its setter uses the same write barrier
            /// as __2__current.
            /// </summary>
            public unsafe tuber.client.match.sequences.unique.UpdatedObjectivesCommand __4__this
            {
                get
                {
                    global::System.IntPtr address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    global::System.IntPtr stored = *(global::System.IntPtr*)address;
                    return stored == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UpdatedObjectivesCommand>(stored);
                }
                set
                {
                    global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Unlike __2__current, which reads memory, this calls the native generic Current
            /// getter. Whatever that getter computes therefore runs on every read.
            /// </summary>
            public unsafe global::Il2CppSystem.Object GenericCurrent
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The getter takes no arguments, hence the null argument array. The out
                    // exception pointer is nonzero only when the native call threw.
                    global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out global::System.IntPtr exception);
                    // Throws before the result pointer is used, so a failing native getter never
                    // produces a wrapped return value.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Same path as GenericCurrent but through the non-generic IEnumerator getter handle.
            /// Both return a plain Il2CppSystem.Object, or null for a zero result.
            /// </summary>
            public unsafe global::Il2CppSystem.Object Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out global::System.IntPtr exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            // Methods
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410088, XrefRangeEnd = 410093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native IEnumerator.Reset with no arguments. If that throws
                // natively, it surfaces here as a managed exception.
                global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, out global::System.IntPtr exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Invokes the native Dispose directly by its handle. No virtual lookup is done,
                // which matches the sealed class.
                global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, out global::System.IntPtr exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410070, XrefRangeEnd = 410088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Advances the native iterator by one step. All step state is kept in the native
                // object, so repeated calls continue from where the last one stopped.
                global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out global::System.IntPtr exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native bool comes back boxed; unboxing yields a pointer to its data, which
                // is read as a bool. True means a new Current value is available and false means
                // the iteration has finished.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
