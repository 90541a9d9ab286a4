/*
 * Wraps a native sequence command whose work runs as an iterator, together with the native
 * iterator object behind it. Construction allocates the native command and runs its native
 * constructor with an id, a name and a list of commands. executeSequence returns the native
 * iterator, which a caller steps with MoveNext and reads through Current. The nested wrapper
 * exposes those calls plus direct access to the iterator's state, its current value, its owning
 * sequence and a PlayerUILoader it keeps between steps. Both static constructors resolve native
 * handles once, and the nested one starts from the outer class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace lib.tuber_client.src.match.sequences.unique
{
    public class RespawnPlayerUISequence : solnerex.core.match.sequence.commands.SequenceCommand
    {
        /// <summary>
        /// Allocates the native object first through the pointer constructor, then runs the native
        /// constructor on that object.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 361908, RefRangeEnd = 361911, XrefRangeStart = 361907, XrefRangeEnd = 361908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RespawnPlayerUISequence(Canis.utils.ids.SequenceID id, string name, Il2CppSystem.Collections.Generic.IList<solnerex.core.commands.Command> sequence) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RespawnPlayerUISequence>.NativeClassPtr))
        {
            // There are three argument slots in the native constructor's order. id and sequence go
            // as object pointers, and name is converted to a native string.
            IntPtr* ptrToObject = stackalloc IntPtr[3];
            ptrToObject[0] = IL2CPP.Il2CppObjectBaseToPtr(id);
            ptrToObject[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            ptrToObject[2] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToObject, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361911, XrefRangeEnd = 361916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.IEnumerator executeSequence() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrToObject = null;
            // The method is looked up on the object's own class. If the native object belongs to a
            // subclass that overrides executeSequence, that override runs instead of this class's
            // version.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToObject, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null; otherwise the pooled wrapper
            // for that pointer is returned.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
        }
        
        /// <summary>
        /// Wraps an existing native command by pointer; no native constructor runs.
        /// </summary>
        public RespawnPlayerUISequence(IntPtr pointer) : base(pointer) {}
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0;
        
        /// <summary>
        /// Wrapper for the native iterator object that executeSequence hands back. Its fields carry
        /// the iteration's progress between MoveNext calls, and its methods forward to the native
        /// implementations of the enumerator interfaces.
        /// </summary>
        [ObfuscatedName("lib.tuber_client.src.match.sequences.unique.RespawnPlayerUISequence+<executeSequence>d__1")]
        public sealed class _executeSequence_d__1 : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361898, XrefRangeEnd = 361902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptrToObject = null;
                // MoveNext returns a boxed native bool, which is unboxed and read. It is true
                // while the iterator has produced another step and false once it has finished.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToObject, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
            
            /// <summary>
            /// Forwards to the native generic Current getter, which takes no arguments; a zero
            /// result becomes null rather than a wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptrToObject = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToObject, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                }
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361902, XrefRangeEnd = 361907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                // Forwards to the native Reset with no arguments; any exception it raises is
                // rethrown on the managed side.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptrToObject = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToObject, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Same lookup as the generic Current above, but through the non-generic interface's
            /// native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptrToObject = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToObject, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                }
            }
            
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose() {
                // Forwards to the native Dispose with no arguments; a native exception is rethrown
                // here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptrToObject = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToObject, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native iterator object by pointer.
            /// </summary>
            public _executeSequence_d__1(IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// The state is a plain int stored inline. It is read and written straight at the
            /// field's offset, with no boxing and no write barrier.
            /// </summary>
            public unsafe int __1__state {
                get {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __offset = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // With a field offset of 16, the int occupies the four bytes that start 16
                    // bytes past the object pointer.
                    return *(int*) __offset;
                }
                
                set {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __offset = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*) __offset = value;
                }
            }
            
            /// <summary>
            /// Reference fields hold a native object pointer. Reading wraps that pointer through
            /// the object pool, and a zero pointer gives null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __offset = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var __result = *(IntPtr*) __offset;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
                
                set {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __offset = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // The store goes through the GC write barrier rather than a raw pointer write,
                    // so the native garbage collector is told of the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __offset), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds a RespawnPlayerUISequence reference, read and written the same way as the
            /// current value.
            /// </summary>
            public unsafe RespawnPlayerUISequence __4__this {
                get {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __offset = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __result = *(IntPtr*) __offset;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RespawnPlayerUISequence>(__result);
                }
                
                set {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __offset = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __offset), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds a PlayerUILoader reference that lasts between MoveNext calls because it lives
            /// on the iterator object; it uses the same read and write pattern as above.
            /// </summary>
            public unsafe tuber.client.match.behaviours.PlayerUILoader _uiLoader_5__2 {
                get {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __offset = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiLoader_5__2));
                    var __result = *(IntPtr*) __offset;
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.client.match.behaviours.PlayerUILoader>(__result);
                }
                
                set {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __offset = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiLoader_5__2));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __offset), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field handles, filled once by the static constructor and passed to
            /// il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr__uiLoader_5__2;
            
            /// <summary>
            /// Method handles for the iterator's native members, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            static _executeSequence_d__1()
            {
                // The nested class is found through the outer class pointer, so
                // RespawnPlayerUISequence's native class must already be resolved when this runs.
                Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RespawnPlayerUISequence>.NativeClassPtr, "<executeSequence>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr);
                // Fields are looked up by their native names, which differ from the wrapper
                // property names. Each property above depends on the matching handle here.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__uiLoader_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, "<uiLoader>5__2");
                // Methods are resolved by token on the nested class, not on the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, 100663814);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, 100663815);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, 100663816);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, 100663817);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, 100663818);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_executeSequence_d__1>.NativeClassPtr, 100663819);
            }
        }
        
        static RespawnPlayerUISequence()
        {
            // The class pointer comes first because class initialisation and both method lookups
            // take it as input. The nested iterator class is also found through it.
            Il2CppClassPointerStore<RespawnPlayerUISequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.tuber_client.src.match.sequences.unique", "RespawnPlayerUISequence");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespawnPlayerUISequence>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnPlayerUISequence>.NativeClassPtr, 100663812);
            NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnPlayerUISequence>.NativeClassPtr, 100663813);
        }
    }
}
