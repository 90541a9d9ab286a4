/*
 * Exposes a managed proxy over a native IL2CPP selection command and its nested iterator type, so
 * managed code can call their methods and touch their fields through the IL2CPP runtime. Each
 * static constructor resolves its class pointer, field infos and method infos once. Each member
 * then uses only those cached handles. Method wrappers invoke the native method on the wrapped
 * object's pointer and rethrow any native exception as a managed one. They turn returned object
 * pointers into pooled managed wrappers, with a zero pointer becoming null. Field properties read
 * native memory at the field's offset, and reference writes go through the garbage collector's
 * write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.data.composition;
using solnerex.core.match;
using solnerex.core.prefabs.implementations.byflavor;
using tuber.client.match.prompt.prompts;

namespace tuber.client.match.selection
{
    /// <summary>
    /// Managed handle for a native selection object. Each instance only carries the native pointer
    /// passed in, and every call and field access is forwarded to that object.
    /// </summary>
    public class SelectAPlayerCommand : BasicEntityListSelectionCommand
    {
        /// <summary>
        /// Field and method handles, filled once by the static constructor. Every member below
        /// reads them on each call, so they must be set before any instance member runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_prompt;

        private static readonly nint NativeFieldInfoPtr_temporaryChoices;

        private static readonly nint NativeFieldInfoPtr__PrefabFlavorContext_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_ShowSelectionPrompt_Protected_Virtual_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_getPromptData_Protected_Virtual_New_DataComposition_0;

        private static readonly nint NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_New_get_PrefabFlavorContext_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, then looks up each field by
        /// name and each method by metadata token. The nested iterator type's static constructor
        /// reads the class pointer stored here.
        /// </summary>
        static SelectAPlayerCommand()
        {
            Il2CppClassPointerStore<SelectAPlayerCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "SelectAPlayerCommand");
            // Runs the native class's static initializer before any field or method of the class
            // is used through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectAPlayerCommand>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<SelectAPlayerCommand>.NativeClassPtr;
            NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(classPtr, "prompt");
            NativeFieldInfoPtr_temporaryChoices = IL2CPP.GetIl2CppField(classPtr, "temporaryChoices");
            NativeFieldInfoPtr__PrefabFlavorContext_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PrefabFlavorContext>k__BackingField");
            // Methods are bound by token rather than by name, so each token must match the loaded
            // assembly for the handles to point at the intended methods.
            NativeMethodInfoPtr_get_ShowSelectionPrompt_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669179);
            NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_New_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669180);
            NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669181);
            NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669182);
            NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669183);
            NativeMethodInfoPtr_getPromptData_Protected_Virtual_New_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669184);
        }

        public override unsafe bool ShowSelectionPrompt
        {
            [CallerCount(118)]
            [CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // il2cpp_object_get_virtual_method resolves the override for the object's actual
                // runtime class, so a native subclass's version runs. The default argument pointer
                // passes no arguments, and any native exception comes back through __exception.
                nint __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SelectAPlayerCommand.NativeMethodInfoPtr_get_ShowSelectionPrompt_Protected_Virtual_get_Boolean_0), Pointer, default, out nint __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns the bool boxed; unboxing yields a pointer to the raw value,
                // which is dereferenced to get the managed result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417538, XrefRangeEnd = 417543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.IEnumerator idle()
        {
            // Invoked with virtual dispatch like the property above. The result is the native
            // enumerator object, not a managed iterator.
            nint __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SelectAPlayerCommand.NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0), Pointer, default, out nint __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null. Any other pointer is wrapped by the object pool as a
            // managed IEnumerator view over the same native object.
            return __result == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417543, XrefRangeEnd = 417545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void exitNode()
        {
            // No return value is read; the only outcome checked is the native exception slot,
            // raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SelectAPlayerCommand.NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0), Pointer, default, out nint __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417545, XrefRangeEnd = 417565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe DataComposition getPromptData()
        {
            // Virtually dispatched call whose native result is wrapped as a DataComposition, or
            // returned as null when the pointer is zero.
            nint __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SelectAPlayerCommand.NativeMethodInfoPtr_getPromptData_Protected_Virtual_New_DataComposition_0), Pointer, default, out nint __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == default ? null : Il2CppObjectPool.Get<DataComposition>(__result);
        }

        public virtual unsafe PrefabFlavorContext PrefabFlavorContext
        {
            [CallerCount(0)]
            get
            {
                // Uses the same virtual dispatch as the other methods here, so a subclass override
                // of the native getter is honoured.
                nint __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SelectAPlayerCommand.NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_New_get_PrefabFlavorContext_0), Pointer, default, out nint __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The wrapper is built directly on the returned pointer with no zero check, unlike
                // the reference-typed results above that map zero to null.
                return new PrefabFlavorContext(__result);
            }
        }

        /// <summary>
        /// Wraps an existing native object by pointer; this does not create or construct a native
        /// instance.
        /// </summary>
        public SelectAPlayerCommand(nint pointer) : base(pointer)
        {
        }

        public unsafe SelectAPlayerPrompt prompt
        {
            get
            {
                // The field address is the object's base pointer plus the field offset the runtime
                // reports. With base B and offset 0x18, for example, the pointer-sized slot at
                // B+0x18 is read. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no
                // native pointer.
                nint __value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAPlayerCommand.NativeFieldInfoPtr_prompt));
                // An empty field reads as null. Otherwise the pool returns a wrapper for the
                // stored prompt object.
                return __value == default ? null : Il2CppObjectPool.Get<SelectAPlayerPrompt>(__value);
            }
            set
            {
                nint __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the collector records the new
                // reference. A null value is converted to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (nint)((byte*)__self + (int)IL2CPP.il2cpp_field_get_offset(SelectAPlayerCommand.NativeFieldInfoPtr_prompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<EntityComponent> temporaryChoices
        {
            get
            {
                // Reads the list reference stored in the native field. The returned wrapper shares
                // that native list, so adding or removing entries through it changes the command's
                // own list.
                nint __value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAPlayerCommand.NativeFieldInfoPtr_temporaryChoices));
                return __value == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityComponent>>(__value);
            }
            set
            {
                nint __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the field's list reference by using the write barrier, as the prompt
                // setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (nint)((byte*)__self + (int)IL2CPP.il2cpp_field_get_offset(SelectAPlayerCommand.NativeFieldInfoPtr_temporaryChoices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of the native backing field for PrefabFlavorContext, read directly from
        /// memory instead of through the virtual getter above.
        /// </summary>
        public unsafe PrefabFlavorContext _PrefabFlavorContext_k__BackingField
        {
            // il2cpp_value_box copies the struct stored at the field's address into a new native
            // box. The returned wrapper is therefore a snapshot, and changing it does not write
            // back into the command.
            get => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PrefabFlavorContext>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAPlayerCommand.NativeFieldInfoPtr__PrefabFlavorContext_k__BackingField))));
        }

        /// <summary>
        /// Managed handle for the native enumerator type nested in SelectAPlayerCommand. It has
        /// fields for its state, its current item and the command that owns it.
        /// </summary>
        [ObfuscatedName("tuber.client.match.selection.SelectAPlayerCommand+<idle>d__8")]
        public sealed class _idle_d__8 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Finds the nested type through the outer class pointer, which must already be set by
            /// SelectAPlayerCommand's static constructor. It then resolves fields by name and
            /// methods by token, as the outer class does.
            /// </summary>
            static _idle_d__8()
            {
                Il2CppClassPointerStore<SelectAPlayerCommand._idle_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectAPlayerCommand>.NativeClassPtr, "<idle>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectAPlayerCommand._idle_d__8>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<SelectAPlayerCommand._idle_d__8>.NativeClassPtr;
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669185);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669186);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669187);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669188);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669189);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669190);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Calls the method handle directly with no virtual lookup, because the type is
                    // sealed and the method cannot be overridden.
                    nint __result = IL2CPP.il2cpp_runtime_invoke(SelectAPlayerCommand._idle_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, default, out nint __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            public _idle_d__8(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards Dispose to the native enumerator; only a native exception is surfaced.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(SelectAPlayerCommand._idle_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Pointer, default, out nint __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417533, XrefRangeEnd = 417538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards Reset to the native enumerator, and any exception the native method
                // raises is rethrown here.
                IL2CPP.il2cpp_runtime_invoke(SelectAPlayerCommand._idle_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Pointer, default, out nint __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Same lookup and wrapping as the generic Current above, but through the
                    // non-generic interface's getter handle.
                    nint __result = IL2CPP.il2cpp_runtime_invoke(SelectAPlayerCommand._idle_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, default, out nint __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417471, XrefRangeEnd = 417533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Advances the native enumerator. The bool result arrives boxed and is unboxed and
                // dereferenced, as in ShowSelectionPrompt.
                nint __result = IL2CPP.il2cpp_runtime_invoke(SelectAPlayerCommand._idle_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Pointer, default, out nint __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Native state integer read and written in place. No write barrier is needed because
            /// it holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAPlayerCommand._idle_d__8.NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAPlayerCommand._idle_d__8.NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the raw field rather than calling the Current getters, so it returns
                    // whatever object is stored there, or null when the slot is zero.
                    nint __value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAPlayerCommand._idle_d__8.NativeFieldInfoPtr___2__current));
                    return __value == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__value);
                }
                set
                {
                    nint __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier, so the collector tracks the new
                    // current object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (nint)((byte*)__self + (int)IL2CPP.il2cpp_field_get_offset(SelectAPlayerCommand._idle_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe SelectAPlayerCommand __4__this
            {
                get
                {
                    // Returns a wrapper for the command that owns this enumerator, or null if the
                    // field is empty.
                    nint __value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAPlayerCommand._idle_d__8.NativeFieldInfoPtr___4__this));
                    return __value == default ? null : Il2CppObjectPool.Get<SelectAPlayerCommand>(__value);
                }
                set
                {
                    nint __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Rebinding the owner uses the write barrier, as the other reference fields
                    // do.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (nint)((byte*)__self + (int)IL2CPP.il2cpp_field_get_offset(SelectAPlayerCommand._idle_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
