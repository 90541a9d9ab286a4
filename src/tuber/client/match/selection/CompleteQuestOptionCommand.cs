/*
 * Exposes a native selection command, a TuberSelectionCommand over IArchetypeCustomChoice, to
 * managed code by forwarding each call into the IL2CPP runtime. Static constructors resolve the
 * class, its fields and its methods to native pointers once. Each wrapper then converts the
 * managed wrapper to its object pointer, invokes or reads through those cached pointers, and turns
 * native exceptions and returned pointers back into managed form. idle returns a native
 * enumerator, modeled by the nested _idle_d__3 type, whose state, current value and owning command
 * are read as raw fields. prompt and temporaryChoices are read and written directly in object
 * memory at offsets reported by the runtime.
 */
using solnerex.core.match;
using solnerex.core.match.selection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using tuber.client.match.prompt.prompts;

namespace tuber.client.match.selection
{
    /// <summary>
    /// Managed view of a native object: it holds no data of its own, so every property and method
    /// reaches into the native instance that the wrapped pointer refers to.
    /// </summary>
    public class CompleteQuestOptionCommand : TuberSelectionCommand<solnerex.core.match.selection.IArchetypeCustomChoice>
    {
        [ObfuscatedName("tuber.client.match.selection.CompleteQuestOptionCommand+<idle>d__3")]
        public sealed class _idle_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved by name in the static constructor; each accessor asks the
            /// runtime for the handle's byte offset on every access instead of caching it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles resolved from metadata tokens; wrappers pass them to
            /// il2cpp_runtime_invoke, and a handle left unresolved would make every call through it
            /// fail.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once before first use of this type and fills every handle above, so all members
            /// below depend on it having completed.
            /// </summary>
            static _idle_d__3()
            {
                // The nested type is found through the outer class pointer, so this lookup only
                // works once CompleteQuestOptionCommand's own class pointer has been stored.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteQuestOptionCommand._idle_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteQuestOptionCommand>.NativeClassPtr, "<idle>d__3");
                // Initializes the native class before its fields and methods are queried, so that
                // static state on the native side exists first.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteQuestOptionCommand._idle_d__3>.NativeClassPtr);
                CompleteQuestOptionCommand._idle_d__3.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteQuestOptionCommand._idle_d__3>.NativeClassPtr, "<>1__state");
                CompleteQuestOptionCommand._idle_d__3.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteQuestOptionCommand._idle_d__3>.NativeClassPtr, "<>2__current");
                CompleteQuestOptionCommand._idle_d__3.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteQuestOptionCommand._idle_d__3>.NativeClassPtr, "<>4__this");
                // Six consecutive tokens map to the six native methods in declaration order; they
                // must match the loaded assembly, because a shifted token binds a different
                // method.
                CompleteQuestOptionCommand._idle_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteQuestOptionCommand._idle_d__3>.NativeClassPtr, 100668689);
                CompleteQuestOptionCommand._idle_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteQuestOptionCommand._idle_d__3>.NativeClassPtr, 100668690);
                CompleteQuestOptionCommand._idle_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteQuestOptionCommand._idle_d__3>.NativeClassPtr, 100668691);
                CompleteQuestOptionCommand._idle_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteQuestOptionCommand._idle_d__3>.NativeClassPtr, 100668692);
                CompleteQuestOptionCommand._idle_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteQuestOptionCommand._idle_d__3>.NativeClassPtr, 100668693);
                CompleteQuestOptionCommand._idle_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteQuestOptionCommand._idle_d__3>.NativeClassPtr, 100668694);
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Called once only for its check: the object pointer must not be null before the
                // call; the pointer is fetched again as the invoke argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The method takes no arguments, so a null argument array is passed to the
                // runtime.
                IntPtr* param = null;
                // Invoked on the fixed method handle rather than through virtual lookup; the
                // result pointer is unused because the method returns nothing.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CompleteQuestOptionCommand._idle_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                // Converts any exception thrown on the native side into a managed exception here,
                // so callers see the failure right after the call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413024, XrefRangeEnd = 413162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CompleteQuestOptionCommand._idle_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed Boolean is unboxed and its payload read directly; for example a native
                // true becomes a managed true here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Generic-interface Current: both Current properties call separate native getters but
            /// share the same null handling.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CompleteQuestOptionCommand._idle_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    // A zero pointer means the native Current is null, so no wrapper is created.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool supplies the managed wrapper for this native pointer instead of
                        // building one by hand.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413162, XrefRangeEnd = 413167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CompleteQuestOptionCommand._idle_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current, with the same call, null check and wrapping steps as the
            /// generic property above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CompleteQuestOptionCommand._idle_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator; it allocates nothing on the native side.
            /// </summary>
            public _idle_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The enumerator's integer state, read and written in place at its field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Field address = object pointer + runtime-reported offset; for example an
                    // object at 0x1000 with offset 0x10 gives 0x1010, read as an int.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompleteQuestOptionCommand._idle_d__3.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)value);
                }
                set
                {
                    // The int is stored straight into memory with no write barrier, because it is
                    // a plain value and not a reference the collector tracks.
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompleteQuestOptionCommand._idle_d__3.NativeFieldInfoPtr___1__state);
                    *(int*)((void*)value2) = value;
                }
            }

            /// <summary>
            /// The enumerator's current value, stored as an object reference field.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompleteQuestOptionCommand._idle_d__3.NativeFieldInfoPtr___2__current);
                    // The stored field holds a native object pointer, which is wrapped below or
                    // mapped to null when zero.
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the collector notices
                    // the new reference; null is written as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompleteQuestOptionCommand._idle_d__3.NativeFieldInfoPtr___2__current)), (value == null) ? IntPtr.Zero : value.Pointer);
                }
            }

            /// <summary>
            /// The owning command held by the enumerator, read and written like __2__current but
            /// wrapped as CompleteQuestOptionCommand.
            /// </summary>
            public unsafe CompleteQuestOptionCommand __4__this
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompleteQuestOptionCommand._idle_d__3.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    CompleteQuestOptionCommand result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CompleteQuestOptionCommand>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier-protected store as the current setter, with null mapped to a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompleteQuestOptionCommand._idle_d__3.NativeFieldInfoPtr___4__this)), (value == null) ? IntPtr.Zero : value.Pointer);
                }
            }
        }

        /// <summary>
        /// Handle for the native prompt field, filled in by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_prompt;

        /// <summary>
        /// Handle for the native temporaryChoices list field, resolved the same way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_temporaryChoices;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;

        private static readonly IntPtr NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__idle_b__3_0_Private_Boolean_EntityComponent_0;

        /// <summary>
        /// The command's SelectCardPrompt, read and written directly in native object memory rather
        /// than through any native accessor.
        /// </summary>
        public unsafe SelectCardPrompt prompt
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompleteQuestOptionCommand.NativeFieldInfoPtr_prompt);
                IntPtr intPtr = *(IntPtr*)((void*)value);
                SelectCardPrompt result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed SelectCardPrompt wrapper for the stored
                    // pointer.
                    result = Il2CppObjectPool.Get<SelectCardPrompt>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the new value with Il2CppObjectBaseToPtr, not the NotNull variant used
                // for this object, and stores it through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompleteQuestOptionCommand.NativeFieldInfoPtr_prompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of EntityComponent held by the command; the getter wraps the same native
        /// list, so changes made through it affect the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EntityComponent> temporaryChoices
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompleteQuestOptionCommand.NativeFieldInfoPtr_temporaryChoices);
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Il2CppSystem.Collections.Generic.List<EntityComponent> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is typed as an Il2Cpp generic list, so its elements are native
                    // EntityComponent objects.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityComponent>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list pointer through the write barrier, replacing the reference
                // the native command holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompleteQuestOptionCommand.NativeFieldInfoPtr_temporaryChoices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name, then its two fields by name and its
        /// methods by token; every member below uses these cached pointers.
        /// </summary>
        static CompleteQuestOptionCommand()
        {
            // The class is looked up by the assembly file name plus namespace and class name, so
            // all three must match the loaded native assembly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteQuestOptionCommand>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "CompleteQuestOptionCommand");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteQuestOptionCommand>.NativeClassPtr);
            // Fields are resolved by name, so a native field rename leaves these handles
            // unresolved.
            CompleteQuestOptionCommand.NativeFieldInfoPtr_prompt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteQuestOptionCommand>.NativeClassPtr, "prompt");
            CompleteQuestOptionCommand.NativeFieldInfoPtr_temporaryChoices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteQuestOptionCommand>.NativeClassPtr, "temporaryChoices");
            // Six consecutive tokens bind the constructor, the four protected virtual methods and
            // the helper in declaration order.
            CompleteQuestOptionCommand.NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteQuestOptionCommand>.NativeClassPtr, 100668683);
            CompleteQuestOptionCommand.NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteQuestOptionCommand>.NativeClassPtr, 100668684);
            CompleteQuestOptionCommand.NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteQuestOptionCommand>.NativeClassPtr, 100668685);
            CompleteQuestOptionCommand.NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteQuestOptionCommand>.NativeClassPtr, 100668686);
            CompleteQuestOptionCommand.NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteQuestOptionCommand>.NativeClassPtr, 100668687);
            CompleteQuestOptionCommand.NativeMethodInfoPtr__idle_b__3_0_Private_Boolean_EntityComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteQuestOptionCommand>.NativeClassPtr, 100668688);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413177, XrefRangeEnd = 413182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Collections.IEnumerator idle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // Looks up the virtual method on the actual native object first, so an override in a
            // native subclass runs instead of this class's version.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompleteQuestOptionCommand.NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The result is wrapped as the general IEnumerator interface, not as _idle_d__3,
                // so callers reach it through interface members.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413182, XrefRangeEnd = 413197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool submitSelection(Canis.utils.ids.EntityID entityId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One argument slot on the stack holds the EntityID's object pointer, which the
            // runtime reads as the single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entityId);
            // Resolved virtually against the actual native object, so a subclass override of
            // submitSelection is honoured.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompleteQuestOptionCommand.NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Boolean result is unboxed and read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413197, XrefRangeEnd = 413213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void exitNode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompleteQuestOptionCommand.NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413213, XrefRangeEnd = 413218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _idle_b__3_0(EntityComponent c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A single stack slot carries the component's object pointer as the only argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            // Invoked on the fixed method handle without virtual lookup, unlike idle,
            // submitSelection and exitNode.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CompleteQuestOptionCommand.NativeMethodInfoPtr__idle_b__3_0_Private_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native command object; it neither allocates one nor runs the native
        /// constructor.
        /// </summary>
        public CompleteQuestOptionCommand(IntPtr pointer) : base(pointer)
        {
        }
    }
}
