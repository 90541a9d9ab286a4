/*
 * Wraps the native enumerator class nested in UpdatedObjectivesCommand as <showOrHidePrompt>d__3.
 * It is the smallest of the three: only the state and current fields are exposed, and the static
 * constructor looks up no back-reference to an owning command. That constructor finds the class
 * under the outer command's class pointer and caches two field handles and six method handles
 * before any member runs. Field properties access native memory at the looked-up offsets.
 * MoveNext, Current, GenericCurrent, Reset and Dispose invoke the native methods and rethrow any
 * native exception as a managed one.
 */
namespace tuber.client.match.sequences.unique
{
    public partial class UpdatedObjectivesCommand : solnerex.core.match.sequence.commands.SequenceCommand
    {
        /// <summary>
        /// Records the native nested name, brackets included, matching the lookup in the static
        /// constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.match.sequences.unique.UpdatedObjectivesCommand+<showOrHidePrompt>d__3")]
        public sealed class _showOrHidePrompt_d__3 : global::Il2CppSystem.Object
        {
            // Constructors
            public _showOrHidePrompt_d__3(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Fills the static handles once, before any property or method can read them. Class
            /// init runs first so the native static setup precedes the field and method lookups.
            /// </summary>
            static _showOrHidePrompt_d__3()
            {
                // The search happens inside UpdatedObjectivesCommand's class, so that class
                // pointer must already be set for this lookup to find anything.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_showOrHidePrompt_d__3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatedObjectivesCommand>.NativeClassPtr, "<showOrHidePrompt>d__3");
                global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_showOrHidePrompt_d__3>.NativeClassPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Only two field handles are fetched, so this wrapper can read and write just the
                // state and current fields.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                // Methods are bound by metadata token, one per native member, so the two Current
                // getters cannot be confused.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668496);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668497);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668498);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668499);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668500);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668501);
            }

            // Fields
            private static global::System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// The handles below are static and shared by all instances; each is zero until the
            /// static constructor assigns it.
            /// </summary>
            private static global::System.IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// The constructor handle is cached with the others; the wrapper methods below do not
            /// invoke it.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            // Properties
            public unsafe int __1__state
            {
                // Reads the state int directly from native memory without running any native code.
                get
                {
                    global::System.IntPtr address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)address;
                }
                // Writes the int in place; an int holds no reference, so no GC write barrier is
                // needed.
                set
                {
                    global::System.IntPtr address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)address = value;
                }
            }

            public unsafe global::Il2CppSystem.Object __2__current
            {
                // Recomputes the field address from the object's base pointer and the field offset
                // on each read.
                get
                {
                    global::System.IntPtr address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    global::System.IntPtr stored = *(global::System.IntPtr*)address;
                    // A zero pointer reads as null; otherwise it is wrapped as the base
                    // Il2CppSystem.Object.
                    return stored == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(stored);
                }
                set
                {
                    global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the GC write barrier so the native collector
                    // knows about it. A raw pointer write would skip that.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native generic Current getter instead of reading the field, so any logic
            /// in that getter runs on each access.
            /// </summary>
            public unsafe global::Il2CppSystem.Object GenericCurrent
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The getter takes no arguments. The out exception pointer is nonzero only if
                    // the native call threw.
                    global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out global::System.IntPtr exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Uses the non-generic IEnumerator getter handle; otherwise it behaves the same as
            /// GenericCurrent.
            /// </summary>
            public unsafe global::Il2CppSystem.Object Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same invoke pattern as GenericCurrent, so a zero result becomes null and a
                    // native exception is rethrown first.
                    global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out global::System.IntPtr exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            // Methods
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410136, XrefRangeEnd = 410141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native IEnumerator.Reset with no arguments.
                global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, out global::System.IntPtr exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Calls the native Dispose on its fixed handle; any native exception is rethrown
                // as managed.
                global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, out global::System.IntPtr exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410127, XrefRangeEnd = 410136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Advances the native iterator by one step; progress is kept in the native state
                // field, not in this wrapper.
                global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out global::System.IntPtr exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the boxed native bool and reads it in place. True means Current now
                // holds a new value.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
