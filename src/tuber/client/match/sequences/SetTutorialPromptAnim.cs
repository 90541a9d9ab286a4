/*
 * Exposes a native runtime command to managed code, holding an animation parameter string and a
 * prompt. The static constructor resolves the native class and its field and method handles once,
 * before any member can run. Each method then calls its native counterpart through
 * il2cpp_runtime_invoke with this object's native pointer and rethrows any native exception as a
 * managed one. Each field property reads or writes the native object's memory at the field's
 * offset. execute hands back the native enumerator, and the nested type wraps that enumerator so
 * its state, current value, owning command and MoveNext, Reset and Dispose can be reached from
 * managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace tuber.client.match.sequences
{
    /// <summary>
    /// Managed wrapper over a native command object. Every member reads or writes native memory, or
    /// calls native code, through the handles cached below.
    /// </summary>
    public unsafe class SetTutorialPromptAnim : solnerex.core.commands.Command
    {
        /// <summary>
        /// Runs once, before first use of the type. Every other member depends on the class, field
        /// and method handles it stores.
        /// </summary>
        static SetTutorialPromptAnim()
        {
            // Looks the class up by assembly file, namespace and class name. The pointer store is
            // shared by every wrapper of this type.
            Il2CppClassPointerStore<SetTutorialPromptAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences", "SetTutorialPromptAnim");
            // Runs the native class initializer now, so native static state is ready before any
            // method below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTutorialPromptAnim>.NativeClassPtr);
            // Only field handles are cached here. The byte offset of each field is asked for on
            // every property access.
            NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTutorialPromptAnim>.NativeClassPtr, "prompt");
            NativeFieldInfoPtr_animParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTutorialPromptAnim>.NativeClassPtr, "animParam");
            NativeFieldInfoPtr__Interrupted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTutorialPromptAnim>.NativeClassPtr, "<Interrupted>k__BackingField");
            // Method handles are resolved by metadata token rather than by name. Each token is
            // paired with the wrapper that invokes it.
            NativeMethodInfoPtr__ctor_Public_Void_String_IPromptWithData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTutorialPromptAnim>.NativeClassPtr, 100667991);
            NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTutorialPromptAnim>.NativeClassPtr, 100667992);
            NativeMethodInfoPtr_Interrupt_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTutorialPromptAnim>.NativeClassPtr, 100667993);
            NativeMethodInfoPtr_get_Interrupted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTutorialPromptAnim>.NativeClassPtr, 100667994);
            NativeMethodInfoPtr_set_Interrupted_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTutorialPromptAnim>.NativeClassPtr, 100667995);
            NativeMethodInfoPtr_TriggerOutro_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTutorialPromptAnim>.NativeClassPtr, 100667996);
        }
        
        
        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// object pool uses it, and so does the managed constructor below.
        /// </summary>
        public SetTutorialPromptAnim(nint pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Construction takes two steps. The chained call allocates an uninitialized native object
        /// and wraps it, then the body runs the native two-argument constructor on that object.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 404506, RefRangeEnd = 404510, XrefRangeStart = 404503, XrefRangeEnd = 404506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SetTutorialPromptAnim(string animParam, solnerex.core.ui.prompt.prompts.IPromptWithData prompt) : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTutorialPromptAnim>.NativeClassPtr))
        {
            unsafe
            {
                // Two argument slots on the stack. Their order must match the native parameter
                // order: the string first, then the prompt.
                var __args = stackalloc System.IntPtr[2];
                // Copies the managed string into a new native string, because the native
                // constructor cannot take a managed one.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(animParam);
                // Uses the variant without the null check, so a null prompt is passed as a zero
                // pointer rather than failing here.
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(prompt);
                // The NotNull conversion fails if this wrapper no longer has a native object,
                // before anything is invoked.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_IPromptWithData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                // Turns a non-zero native exception pointer into a thrown managed exception, so a
                // failed native constructor surfaces here.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        
        /// <summary>
        /// Returns the native enumerator that carries out the command. This is the only call here
        /// that dispatches through the object's own virtual table.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404510, XrefRangeEnd = 404515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Il2CppSystem.Collections.IEnumerator execute()
        {
            // The result is discarded. The call only checks that this wrapper still points at a
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for this object's actual native class first, so a derived
            // native class's execute runs instead of this base entry.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null. Any other value is wrapped through the object pool as
            // an enumerator.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }
        
        /// <summary>
        /// Calls the resolved native method directly, without the virtual lookup that execute does,
        /// and passes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404515, XrefRangeEnd = 404524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Interrupt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is fine here because the native method takes no parameters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interrupt_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Read-only from managed code. The getter asks the native getter, while the raw backing
        /// field is exposed separately further down.
        /// </summary>
        public virtual bool Interrupted
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interrupted_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed payload.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        
        /// <summary>
        /// Like Interrupt, this invokes the resolved native method directly with no arguments and
        /// rethrows any native failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404524, XrefRangeEnd = 404533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void TriggerOutro()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerOutro_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Handle for the native prompt field, set once by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_prompt;

        public unsafe solnerex.core.ui.prompt.prompts.IPromptWithData prompt
        {
            get
            {
                // The field address is the object's base address plus the field offset. For
                // example, with an object at 0x1000 and an offset of 16, the slot read is 0x1010.
                System.IntPtr* ptr = (System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt)));
                // An empty slot gives null. Otherwise the stored pointer is wrapped through the
                // pool as the prompt interface type.
                return *ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<solnerex.core.ui.prompt.prompts.IPromptWithData>(*ptr);
            }
            set
            {
                System.IntPtr* ptr = (System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt)));
                // Reference stores go through the garbage collector's write barrier rather than a
                // raw pointer write, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_animParam;

        /// <summary>
        /// Converts on every access: the getter copies the native string into a managed one, and
        /// the setter allocates a new native string.
        /// </summary>
        public unsafe string animParam
        {
            get
            {
                System.IntPtr* ptr = (System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animParam)));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                System.IntPtr* ptr = (System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animParam)));
                // The new native string is stored through the write barrier, just like the prompt
                // reference above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__Interrupted_k__BackingField;

        /// <summary>
        /// Reads and writes the native bool directly, without calling any native accessor.
        /// </summary>
        public unsafe bool _Interrupted_k__BackingField
        {
            get
            {
                bool* ptr = (bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Interrupted_k__BackingField)));
                return *ptr;
            }
            set
            {
                // A plain byte store with no write barrier, because the slot holds a value and not
                // a reference.
                bool* ptr = (bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Interrupted_k__BackingField)));
                *ptr = value;
            }
        }
        
        /// <summary>
        /// Handles for native methods, filled in by the static constructor and used by the wrappers
        /// above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_IPromptWithData_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Interrupt_Public_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Interrupted_Public_Virtual_Final_New_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Interrupted_Private_set_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_TriggerOutro_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Wraps the native enumerator that execute returns, exposing its fields and its enumerator
        /// methods to managed code.
        /// </summary>
        [ObfuscatedName("tuber.client.match.sequences.SetTutorialPromptAnim+<execute>d__3")]
        public sealed class _execute_d__3 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// The enumerator's integer state, read and written directly at its native field
            /// offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    int* ptr = (int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                    return *ptr;
                }
                set
                {
                    int* ptr = (int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                    *ptr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// The value most recently produced by the enumerator. Stores go through the write
            /// barrier because it is a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    System.IntPtr* ptr = (System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                    return *ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*ptr);
                }
                set
                {
                    System.IntPtr* ptr = (System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// The command instance that the enumerator works on, wrapped through the pool when
            /// read.
            /// </summary>
            public unsafe tuber.client.match.sequences.SetTutorialPromptAnim __4__this
            {
                get
                {
                    System.IntPtr* ptr = (System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                    return *ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.client.match.sequences.SetTutorialPromptAnim>(*ptr);
                }
                set
                {
                    System.IntPtr* ptr = (System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Invokes the native generic Current getter. A zero result is returned as null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Invokes the native Reset with no arguments and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404498, XrefRangeEnd = 404503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Invokes the native non-generic Current getter, with the same null handling as the
            /// generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Resolves the nested native class through the outer class pointer, so it depends on
            /// that pointer being set already.
            /// </summary>
            static _execute_d__3()
            {
                // The nested class is found by its native name under the outer class, not by
                // assembly and namespace.
                Il2CppClassPointerStore<tuber.client.match.sequences.SetTutorialPromptAnim._execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<tuber.client.match.sequences.SetTutorialPromptAnim>.NativeClassPtr, "<execute>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<tuber.client.match.sequences.SetTutorialPromptAnim._execute_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.match.sequences.SetTutorialPromptAnim._execute_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.match.sequences.SetTutorialPromptAnim._execute_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.match.sequences.SetTutorialPromptAnim._execute_d__3>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.sequences.SetTutorialPromptAnim._execute_d__3>.NativeClassPtr, 100667997);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.sequences.SetTutorialPromptAnim._execute_d__3>.NativeClassPtr, 100667998);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.sequences.SetTutorialPromptAnim._execute_d__3>.NativeClassPtr, 100667999);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.sequences.SetTutorialPromptAnim._execute_d__3>.NativeClassPtr, 100668000);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.sequences.SetTutorialPromptAnim._execute_d__3>.NativeClassPtr, 100668001);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.sequences.SetTutorialPromptAnim._execute_d__3>.NativeClassPtr, 100668002);
            }
            
            /// <summary>
            /// Wraps an existing native enumerator object without constructing anything.
            /// </summary>
            public _execute_d__3(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Invokes the native Dispose on the enumerator and rethrows any native exception.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Advances the native enumerator by one step. After it returns true, Current holds the
            /// new value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404489, XrefRangeEnd = 404498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boxed bool returned by the invoke is unboxed and read. True means another
                // value was produced.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(__result));
            }
        }
    }
}
