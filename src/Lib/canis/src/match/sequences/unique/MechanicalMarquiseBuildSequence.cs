/*
 * Wraps a native sequence class that derives from TuberGenericSequence, so managed code can build
 * one from an id, a name and a list of commands, and run it. The static constructor resolves the
 * class and three method handles, which every later call uses. executeSequence returns a native
 * enumerator that the caller advances; the nested _executeSequence_d__1 class wraps the native
 * object behind that enumerator. It exposes MoveNext, both Current getters, Reset and Dispose, as
 * well as its state, current-value and owning-sequence fields. Each call goes through
 * il2cpp_runtime_invoke, and a native exception is raised again as a managed one.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Wrappers = global::Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;
using tuber.client.match.sequences;

namespace lib.canis.src.match.sequences.unique {
    public class MechanicalMarquiseBuildSequence : TuberGenericSequence {
        /// <summary>
        /// Handle for the native three-argument constructor; its name records the parameter types
        /// SequenceID, String and IList of Command.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;

        private static IntPtr NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0;

        private static IntPtr NativeMethodInfoPtr___n__0_Private_IEnumerator_0;

        /// <summary>
        /// The class pointer is stored before the three token lookups because each lookup takes it
        /// as its first argument.
        /// </summary>
        static MechanicalMarquiseBuildSequence() {
            Il2CppClassPointerStore<MechanicalMarquiseBuildSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.canis.src.match.sequences.unique", "MechanicalMarquiseBuildSequence");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MechanicalMarquiseBuildSequence>.NativeClassPtr);
            MechanicalMarquiseBuildSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseBuildSequence>.NativeClassPtr, 100663876);
            MechanicalMarquiseBuildSequence.NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseBuildSequence>.NativeClassPtr, 100663877);
            MechanicalMarquiseBuildSequence.NativeMethodInfoPtr___n__0_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseBuildSequence>.NativeClassPtr, 100663878);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MechanicalMarquiseBuildSequence(SequenceID id, string name, Il2CppSystem.Collections.Generic.IList<solnerex.core.commands.Command> sequence) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechanicalMarquiseBuildSequence>.NativeClassPtr)) {
            IntPtr intPtr;
            // Three native argument slots on the stack, filled in the native parameter order id,
            // name, sequence; swapping them would pass the wrong object to each parameter.
            IntPtr* intPtr2 = stackalloc IntPtr[3];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(id);
            // The managed string is converted to a native string, because the native constructor
            // only accepts native objects.
            intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
            // Runs the native constructor on the object allocated in the chained pointer
            // constructor, passing the stack array as its arguments.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseBuildSequence.NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362295, XrefRangeEnd = 362300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.IEnumerator executeSequence() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method is resolved against the object's runtime class before invoking, so an
            // override in a native subclass runs; invoking the stored handle directly would always
            // run this class's version.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MechanicalMarquiseBuildSequence.NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.IEnumerator result;
            // A zero return maps to null; otherwise the pool wraps the native enumerator. The
            // caller advances it by calling MoveNext and then reading Current.
            if (intPtr2 == (IntPtr)0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator __n__0() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Unlike executeSequence, this invokes its stored handle directly without a virtual
            // lookup, and it wraps a zero return as null in the same way.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseBuildSequence.NativeMethodInfoPtr___n__0_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr2 == (IntPtr)0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; this is also the constructor the
        /// pointer-allocating constructor chains to.
        /// </summary>
        public MechanicalMarquiseBuildSequence(IntPtr pointer) : base(pointer) {
        }

        #region Nested type: _executeSequence_d__1
        /// <summary>
        /// Links this wrapper to the native nested type name, which contains angle brackets that a
        /// C# identifier cannot hold.
        /// </summary>
        [ObfuscatedName("lib.canis.src.match.sequences.unique.MechanicalMarquiseBuildSequence+<executeSequence>d__1")]
        public sealed class _executeSequence_d__1 : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the enumerator object's three native fields: the integer state, the
            /// current value and the owning sequence; all three are resolved by their exact native
            /// names.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr___1__state;

            private static IntPtr NativeFieldInfoPtr___2__current;

            private static IntPtr NativeFieldInfoPtr___4__this;

            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _executeSequence_d__1() {
                // The nested type is looked up inside the outer native class, so it relies on the
                // class pointer stored by the outer static constructor.
                Il2CppClassPointerStore<MechanicalMarquiseBuildSequence._executeSequence_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MechanicalMarquiseBuildSequence>.NativeClassPtr, "<executeSequence>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MechanicalMarquiseBuildSequence._executeSequence_d__1>.NativeClassPtr);
                MechanicalMarquiseBuildSequence._executeSequence_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseBuildSequence._executeSequence_d__1>.NativeClassPtr, "<>1__state");
                MechanicalMarquiseBuildSequence._executeSequence_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseBuildSequence._executeSequence_d__1>.NativeClassPtr, "<>2__current");
                MechanicalMarquiseBuildSequence._executeSequence_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseBuildSequence._executeSequence_d__1>.NativeClassPtr, "<>4__this");
                MechanicalMarquiseBuildSequence._executeSequence_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseBuildSequence._executeSequence_d__1>.NativeClassPtr, 100663879);
                MechanicalMarquiseBuildSequence._executeSequence_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseBuildSequence._executeSequence_d__1>.NativeClassPtr, 100663880);
                // Handle for the native MoveNext; the two Current getters, Reset and Dispose each
                // have their own handle resolved from a separate token.
                MechanicalMarquiseBuildSequence._executeSequence_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseBuildSequence._executeSequence_d__1>.NativeClassPtr, 100663881);
                MechanicalMarquiseBuildSequence._executeSequence_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseBuildSequence._executeSequence_d__1>.NativeClassPtr, 100663882);
                MechanicalMarquiseBuildSequence._executeSequence_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseBuildSequence._executeSequence_d__1>.NativeClassPtr, 100663883);
                MechanicalMarquiseBuildSequence._executeSequence_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseBuildSequence._executeSequence_d__1>.NativeClassPtr, 100663884);
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes no arguments and returns nothing; a native exception from Dispose is
                // raised again as a managed one.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseBuildSequence._executeSequence_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362289, XrefRangeEnd = 362290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native call returns its bool boxed as a native object, not as a raw value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseBuildSequence._executeSequence_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the result and reads the bool; under the IEnumerator contract, true
                // means a new Current is ready and false means the sequence has ended.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Each of the two Current properties invokes its own native interface getter, and both
            /// wrap a zero result as null. The native object can therefore be read either through
            /// the generic or the non-generic enumerator interface.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseBuildSequence._executeSequence_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.Object result;
                    if (intPtr2 == (IntPtr)0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362290, XrefRangeEnd = 362295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Forwards to the native Reset with no arguments; whatever that method does, its
                // exception is raised here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseBuildSequence._executeSequence_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The non-generic Current getter, which reads the same current value through the other
            /// interface's native method.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseBuildSequence._executeSequence_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.Object result;
                    if (intPtr2 == (IntPtr)0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            public _executeSequence_d__1(IntPtr pointer) : base(pointer) {
            }

            public unsafe int __1__state {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseBuildSequence._executeSequence_d__1.NativeFieldInfoPtr___1__state));
                    // The state is a plain int read at the field's offset; the native MoveNext
                    // uses it to know where to resume.
                    return *(int*)(void*)intPtr;
                }
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseBuildSequence._executeSequence_d__1.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseBuildSequence._executeSequence_d__1.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == (IntPtr)0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Current is an object reference, so the setter goes through the GC write
                    // barrier, unlike the int state setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseBuildSequence._executeSequence_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe MechanicalMarquiseBuildSequence __4__this {
                get {
                    // Reads the reference to the sequence that created this enumerator; a zero
                    // slot yields null.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseBuildSequence._executeSequence_d__1.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    MechanicalMarquiseBuildSequence result;
                    if (intPtr2 == (IntPtr)0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<MechanicalMarquiseBuildSequence>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new owner reference is stored through the write barrier so the collector
                    // keeps the referenced sequence alive.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseBuildSequence._executeSequence_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        #endregion
    }
}
