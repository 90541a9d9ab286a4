/*
 * Wraps the native enumerator class nested in UpdatedObjectivesCommand as <runAnimations>d__13.
 * Besides the usual state, current and owner fields, it exposes a List<Command>.Enumerator field
 * and a single Command field. The static constructor resolves the class under the outer command's
 * class pointer and caches five field handles and seven method handles, and every member here
 * depends on them. Field properties read native memory at the looked-up offsets, with reference
 * writes going through the GC write barrier. MoveNext, Current, GenericCurrent, Reset, Dispose and
 * __m__Finally1 forward to native code and rethrow native exceptions as managed ones. A caller
 * steps it with MoveNext and reads Current after each true result.
 */
namespace tuber.client.match.sequences.unique
{
    public partial class UpdatedObjectivesCommand : solnerex.core.match.sequence.commands.SequenceCommand
    {
        /// <summary>
        /// Carries the native nested name, brackets included. The static constructor looks the
        /// class up by exactly this name.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.match.sequences.unique.UpdatedObjectivesCommand+<runAnimations>d__13")]
        public sealed class _runAnimations_d__13 : global::Il2CppSystem.Object
        {
            // Constructors
            public _runAnimations_d__13(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Must finish before any member is used, since every accessor reads the static handles
            /// it fills. Class init comes first so the native static setup is done before offsets
            /// and methods are resolved.
            /// </summary>
            static _runAnimations_d__13()
            {
                // The lookup depends on UpdatedObjectivesCommand's class pointer already being
                // set, because the nested class is searched for inside that class.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_runAnimations_d__13>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatedObjectivesCommand>.NativeClassPtr, "<runAnimations>d__13");
                global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_runAnimations_d__13>.NativeClassPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // This handle and the next one are specific to this iterator. Their properties
                // below read a value-type field stored inline and a Command reference.
                NativeFieldInfoPtr___7__wrap1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
                NativeFieldInfoPtr__command_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<command>5__3");
                // Method handles are resolved by metadata token, which keeps each one bound to a
                // single native method, including __m__Finally1, which only this iterator has.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668489);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668490);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668491);
                // Handle for the native __m__Finally1, which takes no arguments and returns
                // nothing. It is invoked only through the wrapper method of the same name.
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668492);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668493);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668494);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668495);
            }

            // Fields
            private static global::System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// The static handles below are shared by every instance and are zero until the static
            /// constructor has run.
            /// </summary>
            private static global::System.IntPtr NativeFieldInfoPtr___2__current;
            private static global::System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Offset handle for a field that holds a struct inline, not a pointer, so its accessor
            /// boxes instead of wrapping a pointer.
            /// </summary>
            private static global::System.IntPtr NativeFieldInfoPtr___7__wrap1;
            private static global::System.IntPtr NativeFieldInfoPtr__command_5__3;
            private static global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static global::System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            // Properties
            public unsafe int __1__state
            {
                // Reads the int directly from native memory. No native method runs, so the
                // iterator is not advanced.
                get
                {
                    global::System.IntPtr address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)address;
                }
                // Writes the int in place; a plain int needs no GC write barrier.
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
                    // A zero pointer reads as null; anything else is wrapped as the base
                    // Il2CppSystem.Object.
                    return stored == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(stored);
                }
                // The new reference goes through the GC write barrier so the native collector sees
                // it. A raw store would bypass that tracking.
                set
                {
                    global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to an UpdatedObjectivesCommand, read as a wrapped pointer and null
            /// when zero. Its setter uses the same write barrier as the other reference fields.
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
            /// Read-only. The field stores a List&lt;Command&gt;.Enumerator struct directly inside
            /// the iterator object, so there is no object pointer to hand out and no setter is
            /// offered.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command>.Enumerator __7__wrap1
            {
                get
                {
                    global::System.IntPtr address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
                    // Boxing copies the struct found at the field's address into a new native
                    // object. The Enumerator returned is therefore a snapshot, and advancing it
                    // leaves the enumerator stored in the iterator where it was.
                    global::System.IntPtr boxed = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command>.Enumerator>.NativeClassPtr, address);
                    // Builds the managed Enumerator over the boxed copy's pointer, which is a
                    // separate object from this iterator.
                    return new global::Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command>.Enumerator(boxed);
                }
            }

            /// <summary>
            /// Reads the Command reference held in this iterator's own field; a zero pointer reads
            /// as null.
            /// </summary>
            public unsafe solnerex.core.commands.Command _command_5__3
            {
                get
                {
                    global::System.IntPtr address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__command_5__3);
                    global::System.IntPtr stored = *(global::System.IntPtr*)address;
                    // Wraps the stored pointer as a Command. The runtime type may be a subclass,
                    // but the wrapper is typed as the base Command.
                    return stored == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.commands.Command>(stored);
                }
                // Replacing the Command goes through the GC write barrier, so the native collector
                // keeps track of the new reference.
                set
                {
                    global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__command_5__3), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native generic Current getter rather than reading __2__current from
            /// memory; a zero result becomes null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object GenericCurrent
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // No arguments are passed. A nonzero out exception means the getter threw, and
                    // the next line rethrows it.
                    global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out global::System.IntPtr exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Same as GenericCurrent but through the non-generic IEnumerator getter handle,
            /// returning Il2CppSystem.Object or null.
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
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410093, XrefRangeEnd = 410098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Calls the native Dispose by its handle with no arguments; any native exception
                // is rethrown as a managed one.
                global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, out global::System.IntPtr exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410098, XrefRangeEnd = 410119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Runs one native step; the enumerator, the current Command and the step state all
                // stay in the native fields exposed above.
                global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out global::System.IntPtr exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is a boxed native bool, unboxed and read in place. False means
                // nothing more is produced.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards to the native __m__Finally1. There is no return value to unbox, so a native
            /// exception is the only outcome reported back.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410119, XrefRangeEnd = 410122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                // No arguments are passed, and the call is made on the fixed handle without any
                // virtual lookup.
                global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, self, (void**)null, out global::System.IntPtr exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410122, XrefRangeEnd = 410127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native IEnumerator.Reset; a native exception from it becomes a
                // managed exception here.
                global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, out global::System.IntPtr exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
