/*
 * Lets managed code create and run a native IL2CPP command class, whose execute method returns an
 * enumerator. Each static constructor resolves native class, field and method pointers before any
 * wrapper member is used. Calls then follow one pattern: pack the arguments as native pointers,
 * call il2cpp_runtime_invoke, turn any native exception into a managed throw, and wrap the
 * returned pointer with Il2CppObjectPool. The nested __c exposes a static instance, two static
 * delegate fields and two instance methods whose signatures match those delegates. The nested
 * _execute_d__0 exposes an enumerator object's methods and reads or writes its fields at native
 * field offsets.
 */
#pragma warning disable 1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace tuber.client.commands
{
    /// <summary>
    /// Managed proxy for the native command; each instance only holds a pointer to a native object,
    /// and every member forwards to native code through that pointer.
    /// </summary>
    public class TuberCheckForReconnectableLiveGameCommand : global::solnerex.core.commands.Command
    {
        /// <summary>
        /// Runs once before first use of this type: finds the native class by assembly, namespace
        /// and name, then looks up execute and the constructor by metadata token, so those tokens
        /// must match the loaded native assembly.
        /// </summary>
        static TuberCheckForReconnectableLiveGameCommand()
        {
            Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.commands", "TuberCheckForReconnectableLiveGameCommand");
            // The native class is initialised before its methods are looked up, so its static
            // state is ready before any invoke below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand>.NativeClassPtr);
            NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand>.NativeClassPtr, 100667030);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand>.NativeClassPtr, 100667031);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and the parameterless constructor below both reach objects through this path.
        /// </summary>
        public TuberCheckForReconnectableLiveGameCommand(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it, so the object is initialised before the caller
        /// sees it.
        /// </summary>
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 360842, RefRangeEnd = 360870, XrefRangeStart = 360842, XrefRangeEnd = 360870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberCheckForReconnectableLiveGameCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The argument list is null because the native constructor takes no parameters; any
            // native exception is written into exception instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
            // Without this check, a failed native constructor would go unnoticed and leave a
            // half-initialised object behind the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the override on the object's actual native class with
        /// il2cpp_object_get_virtual_method, so a native subclass's execute runs rather than this
        /// base entry, then wraps the returned enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395899, XrefRangeEnd = 395903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.IEnumerator execute()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from native code becomes null rather than a wrapper around address
            // zero.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }
        
        /// <summary>
        /// Set once in the static constructor; used as the base entry when resolving the virtual
        /// execute.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;
        
        /// <summary>
        /// Set once in the static constructor; used by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Proxy for the nested native type "&lt;&gt;c": a static singleton __9, cached delegate
        /// fields of types Action&lt;UnityWebRequest&gt; and Func&lt;Command, bool&gt;, and two
        /// instance methods whose signatures match those delegates.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.client.commands.TuberCheckForReconnectableLiveGameCommand+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the nested type through the outer class pointer, so that pointer must already
            /// be set; fields are looked up by name and methods by metadata token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand.__c>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand.__c>.NativeClassPtr, "<>9__0_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand.__c>.NativeClassPtr, 100667033);
                NativeMethodInfoPtr__execute_b__0_0_Internal_Void_UnityWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand.__c>.NativeClassPtr, 100667034);
                NativeMethodInfoPtr__execute_b__0_1_Internal_Boolean_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand.__c>.NativeClassPtr, 100667035);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The getter copies the static field's pointer into a local via
            /// il2cpp_field_static_get_value, and returns null if the field is still unset.
            /// </summary>
            public static unsafe TuberCheckForReconnectableLiveGameCommand.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberCheckForReconnectableLiveGameCommand.__c>(value);
                }
                
                set
                {
                    // Stores the native pointer behind the wrapper directly in the static field;
                    // the wrapper object itself is not kept.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static delegate slot; reads null until native code or a caller stores a delegate in
            /// it.
            /// </summary>
            public static unsafe Il2CppSystem.Action<UnityEngine.Networking.UnityWebRequest> __9__0_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_0, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Networking.UnityWebRequest>>(value);
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same static get and set pattern as above, for a delegate that takes a Command and
            /// returns a bool.
            /// </summary>
            public static unsafe Il2CppSystem.Func<solnerex.core.commands.Command, bool> __9__0_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_1, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<solnerex.core.commands.Command, bool>>(value);
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Forwards one UnityWebRequest to the native method on this instance; the argument is
            /// passed as its native pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395857, XrefRangeEnd = 395865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _execute_b__0_0(UnityEngine.Networking.UnityWebRequest request)
            {
                // il2cpp_runtime_invoke takes a void** argument list, so a one-slot array on the
                // stack holds the single pointer just for this call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(request);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__execute_b__0_0_Internal_Void_UnityWebRequest_0, this.Pointer, (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Runs the native predicate for one Command and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395865, XrefRangeEnd = 395866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__0_1(solnerex.core.commands.Command command)
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(command);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__execute_b__0_1_Internal_Boolean_Command_0, this.Pointer, (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the bool is read from the
                // unboxed data of the returned object.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Allocates a new native instance and runs its parameterless native constructor, in
            /// the same way as the outer class's constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand.__c>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Field and method pointers below are assigned only in the static constructor and read
            /// by the members above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__0_1;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__execute_b__0_0_Internal_Void_UnityWebRequest_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__execute_b__0_1_Internal_Boolean_Command_0;
        }
        
        /// <summary>
        /// Proxy for the native enumerator object of execute. A caller advances it with MoveNext
        /// and reads mg or mh for the current item. Its fields, including the state number, the
        /// current object, a URL string and a web request command, can be read or written directly.
        /// </summary>
        [ObfuscatedName("tuber.client.commands.TuberCheckForReconnectableLiveGameCommand+<execute>d__0")]
        public sealed class _execute_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the nested type through the outer class pointer, then looks up four fields by
            /// name and six methods by metadata token.
            /// </summary>
            static _execute_d__0()
            {
                Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand._execute_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand>.NativeClassPtr, "<execute>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand._execute_d__0>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand._execute_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand._execute_d__0>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr__url_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand._execute_d__0>.NativeClassPtr, "<url>5__2");
                NativeFieldInfoPtr__requestCommand_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand._execute_d__0>.NativeClassPtr, "<requestCommand>5__3");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand._execute_d__0>.NativeClassPtr, 100667036);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand._execute_d__0>.NativeClassPtr, 100667037);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand._execute_d__0>.NativeClassPtr, 100667038);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand._execute_d__0>.NativeClassPtr, 100667039);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand._execute_d__0>.NativeClassPtr, 100667040);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCheckForReconnectableLiveGameCommand._execute_d__0>.NativeClassPtr, 100667041);
            }

            /// <summary>
            /// Wraps an existing native enumerator object; no native constructor runs.
            /// </summary>
            public _execute_d__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native Dispose on the enumerator.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(_execute_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Advances the native enumerator; the result is unboxed from the returned object, and
            /// true means a new current item is ready to read through mg or mh.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395866, XrefRangeEnd = 395894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(_execute_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Reads Current through the generic IEnumerator&lt;object&gt; getter; a zero result
            /// becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object mg
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(_execute_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395894, XrefRangeEnd = 395899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(_execute_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Reads Current through the non-generic IEnumerator getter; otherwise the same as mg.
            /// </summary>
            public unsafe Il2CppSystem.Object mh
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(_execute_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }
            
            /// <summary>
            /// Reads and writes the native int field in place at the object's address plus the
            /// field offset; no write barrier is needed because the field holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is asked of the runtime on each access rather than stored.
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__0.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__0.NativeFieldInfoPtr___1__state));
                    *(int*)((void*)intPtr) = value;
                }
            }
            
            /// <summary>
            /// Holds the object the enumerator last produced; the getter maps a zero pointer to
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__0.NativeFieldInfoPtr___2__current));
                    IntPtr value = *(IntPtr*)((void*)intPtr);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                
                set
                {
                    IntPtr pointer = this.Pointer;
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector records the new reference; a raw pointer write would bypass that
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The getter converts the native string to a managed string on each read; the setter
            /// creates a native string from the managed value and stores it with a write barrier.
            /// </summary>
            public unsafe string _url_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__0.NativeFieldInfoPtr__url_5__2));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__0.NativeFieldInfoPtr__url_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Exposes the native enumerator's stored SolnerexWebRequestCommand; reads and writes
            /// follow the same pattern as __2__current.
            /// </summary>
            public unsafe solnerex.core.networking.commands.SolnerexWebRequestCommand _requestCommand_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__0.NativeFieldInfoPtr__requestCommand_5__3));
                    IntPtr value = *(IntPtr*)((void*)intPtr);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<solnerex.core.networking.commands.SolnerexWebRequestCommand>(value);
                }
                
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__0.NativeFieldInfoPtr__requestCommand_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// These field info pointers give the offsets used by the field properties above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly IntPtr NativeFieldInfoPtr__url_5__2;
            
            private static readonly IntPtr NativeFieldInfoPtr__requestCommand_5__3;
            
            /// <summary>
            /// Method pointers assigned in the static constructor; each wrapper method above
            /// invokes one of them on this instance.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
