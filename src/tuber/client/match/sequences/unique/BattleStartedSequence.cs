/*
 * Wraps a native IL2CPP class and its iterator object so managed code can create instances, call
 * their methods and read or write their fields through raw pointers. Each static constructor
 * resolves a class pointer first, then field and method handles from it; every wrapper member
 * later uses those cached handles. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke on the native object behind this.Pointer, and rethrow any native exception
 * before touching the result. Field wrappers compute the field's address from its offset on each
 * access. executeSequence hands back an IEnumerator, and the nested class exposes the state,
 * current value and owner fields of such an iterator object.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace tuber.client.match.sequences.unique
{
    /// <summary>
    /// Holds no managed state of its own: every member reads or writes the native object that the
    /// inherited Pointer refers to.
    /// </summary>
    public class BattleStartedSequence : global::tuber.client.match.sequences.TuberGenericSequence
    {
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so
        /// this.Pointer is valid before the native constructor is invoked on it below.
        /// </summary>
        public BattleStartedSequence(global::Canis.utils.ids.SequenceID id, string name, Il2CppSystem.Collections.Generic.IList<global::solnerex.core.commands.Command> sequence) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleStartedSequence>.NativeClassPtr))
        {
            unsafe
            {
                // One slot per native parameter, in declaration order; the managed string is
                // converted to a native string, while id and sequence are passed as their existing
                // native pointers.
                void** __args = stackalloc void*[3];
                *(nint*)__args = IL2CPP.Il2CppObjectBaseToPtr(id);
                *(nint*)(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
                *(nint*)(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(sequence);
                // The returned value is ignored because a constructor yields nothing useful; only
                // the exception pointer matters.
                nint __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, this.Pointer, (void**) __args, out IntPtr __exceptionPtr);
                // Turns a non-zero native exception pointer into a managed exception, so a failed
                // constructor surfaces here instead of leaving a half-built object.
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
        }
        
        /// <summary>
        /// Wraps the iterator object that backs executeSequence, exposing its stepping methods and
        /// its state, current and owner fields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.match.sequences.unique.BattleStartedSequence+<executeSequence>d__2")]
        public sealed class _executeSequence_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native iterator pointer without allocating or initialising
            /// anything.
            /// </summary>
            public _executeSequence_d__2(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Takes no arguments, so a null argument array is passed to the native call.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                void** __args = null;
                nint __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**) __args, out IntPtr __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
            
            /// <summary>
            /// Advances the native iterator one step; a false result means the sequence is
            /// finished.
            /// </summary>
            public unsafe bool MoveNext()
            {
                void** __args = null;
                nint __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**) __args, out IntPtr __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // The runtime returns the bool boxed, so it is unboxed and dereferenced to read
                // the raw value.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
            }
            
            /// <summary>
            /// A zero pointer from the native getter becomes null; otherwise the object is returned
            /// wrapped as Il2CppSystem.Object.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                get
                {
                    unsafe
                    {
                        void** __args = null;
                        nint __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**) __args, out IntPtr __exceptionPtr);
                        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                        return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__ret);
                    }
                }
            }
            
            /// <summary>
            /// Forwards to the native Reset with no arguments; any exception it raises is rethrown
            /// by the next line.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                void** __args = null;
                nint __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**) __args, out IntPtr __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
            
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    unsafe
                    {
                        void** __args = null;
                        nint __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**) __args, out IntPtr __exceptionPtr);
                        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                        return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__ret);
                    }
                }
            }
            
            /// <summary>
            /// Reads and writes the iterator's integer state directly in native memory, bypassing
            /// MoveNext; changing it by hand alters where the next MoveNext resumes.
            /// </summary>
            public int __1__state
            {
                get
                {
                    unsafe
                    {
                        // The field offset is fetched from the runtime on every access and added
                        // to the object's base address.
                        return *(int*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(int*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }
            }
            
            /// <summary>
            /// The value the iterator last produced; a zero pointer reads back as null.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    unsafe
                    {
                        IntPtr pointer = *(IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                    }
                }
                set
                {
                    unsafe
                    {
                        var __this = this.Pointer;
                        // Stores through the GC write barrier rather than a plain pointer write,
                        // so the garbage collector sees the new reference held by this object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            /// <summary>
            /// Back-reference from the iterator to the BattleStartedSequence that created it, read
            /// and written with the same offset and write-barrier pattern.
            /// </summary>
            public global::tuber.client.match.sequences.unique.BattleStartedSequence __4__this
            {
                get
                {
                    unsafe
                    {
                        IntPtr pointer = *(IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.client.match.sequences.unique.BattleStartedSequence>(pointer);
                    }
                }
                set
                {
                    unsafe
                    {
                        var __this = this.Pointer;
                        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            private static readonly nint NativeFieldInfoPtr___2__current;
            
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Resolves the nested class through the outer class pointer, so the outer class must
            /// resolve first; every field and method lookup below depends on that class pointer.
            /// </summary>
            static _executeSequence_d__2()
            {
                Il2CppClassPointerStore<_executeSequence_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::tuber.client.match.sequences.unique.BattleStartedSequence>.NativeClassPtr, "<executeSequence>d__2");
                // Runs the native class initialisation before any field or method handle is looked
                // up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_executeSequence_d__2>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_executeSequence_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_executeSequence_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_executeSequence_d__2>.NativeClassPtr, "<>4__this");
                // Each method handle is found by its metadata token within this class, not by
                // name, so a token that does not match the loaded assembly leaves that wrapper
                // pointing at the wrong method or none.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_executeSequence_d__2>.NativeClassPtr, 100668206);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_executeSequence_d__2>.NativeClassPtr, 100668207);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_executeSequence_d__2>.NativeClassPtr, 100668208);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_executeSequence_d__2>.NativeClassPtr, 100668209);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_executeSequence_d__2>.NativeClassPtr, 100668210);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_executeSequence_d__2>.NativeClassPtr, 100668211);
            }
        }
        
        /// <summary>
        /// Reference field on the native object; reads turn a zero pointer into null and writes go
        /// through the GC write barrier.
        /// </summary>
        public global::BattleTypeManager battleType
        {
            get
            {
                unsafe
                {
                    IntPtr pointer = *(IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleType));
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BattleTypeManager>(pointer);
                }
            }
            set
            {
                unsafe
                {
                    var __this = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleType)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; used by the allocating constructor above and
        /// when native pointers are turned into wrappers.
        /// </summary>
        public BattleStartedSequence(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Returns the native iterator as an Il2CppSystem IEnumerator, or null if the native call
        /// returns a zero pointer.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.IEnumerator executeSequence()
        {
            void** __args = null;
            // The method handle is resolved against the object's runtime class before invoking, so
            // an override in a native subclass is the one that runs.
            nint __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0), this.Pointer, (void**) __args, out IntPtr __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__ret);
        }
        
        /// <summary>
        /// Unlike executeSequence, this invokes its method handle directly with no virtual lookup,
        /// so the exact method resolved in the static constructor runs whatever the object's
        /// runtime class.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator __n__0()
        {
            void** __args = null;
            nint __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_IEnumerator_0, this.Pointer, (void**) __args, out IntPtr __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__ret);
        }
        
        /// <summary>
        /// Static handles filled once by the static constructor and shared by all instances; zero
        /// until that constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_battleType;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
        
        private static readonly nint NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0;
        
        private static readonly nint NativeMethodInfoPtr___n__0_Private_IEnumerator_0;
        
        /// <summary>
        /// Resolves the class by assembly, namespace and type name, then derives the field and
        /// method handles from it; the order matters because each later lookup takes the class
        /// pointer.
        /// </summary>
        static BattleStartedSequence()
        {
            Il2CppClassPointerStore<BattleStartedSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "BattleStartedSequence");
            // Triggers the native type's own static initialisation so its statics are ready before
            // any wrapper member calls into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleStartedSequence>.NativeClassPtr);
            NativeFieldInfoPtr_battleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStartedSequence>.NativeClassPtr, "battleType");
            NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStartedSequence>.NativeClassPtr, 100668203);
            NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStartedSequence>.NativeClassPtr, 100668204);
            NativeMethodInfoPtr___n__0_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStartedSequence>.NativeClassPtr, 100668205);
        }
    }
}
