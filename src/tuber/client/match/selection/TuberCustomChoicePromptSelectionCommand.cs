/*
 * Exposes a native IL2CPP generic class to managed code as a proxy: the static constructor finds
 * the native class closed over T, runs its native static initialization, and caches handles to its
 * fields and methods. Each method then looks up the override for the object's runtime class, calls
 * it through il2cpp_runtime_invoke, turns any native exception into a managed one and wraps the
 * returned pointer. The field properties read and write native memory at offsets taken from the
 * cached field handles. The two nested classes wrap native iterator objects in the same way, with
 * a state integer, a current value and, for one of them, a reference back to the command.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Attributes;
using Canis.utils.ids;
using core_input.devices.destination.legacy;
using solnerex.core.data.composition;
using solnerex.core.prefabs.assigning;
using solnerex.core.prefabs.implementations.byflavor;
using Il2CppSystem.Runtime.CompilerServices;
using tuber.client.match.action;
using tuber.client.match.flow;
using tuber.client.match.prompt;
using tuber.client.match.prompt.prompts;
using tuber.client.match.selection.node;
using tuber.client.prompt;
using tuber.node.event_info;
using tuber.node.state;

namespace tuber.client.match.selection
{
    /// <summary>
    /// Holds no managed state of its own: every member reads or calls into the native object behind
    /// the pointer held by the base wrapper. T must be a reference type, and its native class
    /// pointer must be known before this class can be initialized.
    /// </summary>
    public class TuberCustomChoicePromptSelectionCommand<T> : TuberSelectionCommand<T> where T : class
    {
        /// <summary>
        /// Handle to the native "prompt" field; the prompt property turns it into a byte offset on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_prompt;

        /// <summary>
        /// Handle to the native backing field of the flavor context; it is read directly by
        /// _PrefabFlavorContext_k__BackingField rather than through the virtual getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PrefabFlavorContext_k__BackingField;

        /// <summary>
        /// The method handles below are looked up by metadata token in the static constructor, and
        /// each one is used by exactly one wrapper member of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_New_get_PrefabFlavorContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_ISelectionNode_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;

        private static readonly IntPtr NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_getChoices_Protected_Abstract_Virtual_New_List_1_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_getPromptData_Protected_Virtual_New_DataComposition_0;

        private static readonly IntPtr NativeMethodInfoPtr_getPromptScope_Protected_Abstract_Virtual_New_TuberModalScope_0;

        private static readonly IntPtr NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_postPromptResolved_Protected_Virtual_New_Void_0;

        /// <summary>
        /// Wraps an existing native object at the given address and does not create a new native
        /// instance.
        /// </summary>
        public TuberCustomChoicePromptSelectionCommand(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once per closed type T, before any static handle below is read, so every wrapper
        /// member can rely on the handles already being resolved.
        /// </summary>
        static TuberCustomChoicePromptSelectionCommand()
        {
            // Looks up the open native generic class by assembly, namespace and name with its
            // one-parameter arity, closes it over T's native type with MakeGenericType, and stores
            // the class pointer of the closed type.
            Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "TuberCustomChoicePromptSelectionCommand`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                                                                                                                                                                                                                                       Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                                                                                                                                                                                   })).TypeHandle.value);
            // Runs the native static initialization of the closed class, so its statics exist
            // before any member is used through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>>.NativeClassPtr);
            // Field handles are looked up by their native names; the backing field name keeps the
            // angle brackets used in the native metadata.
            NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>>.NativeClassPtr, "prompt");
            NativeFieldInfoPtr__PrefabFlavorContext_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>>.NativeClassPtr, "<PrefabFlavorContext>k__BackingField");
            // Method handles are looked up by token rather than by name, so each token must match
            // the method its field is named after.
            NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_New_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>>.NativeClassPtr, 100669354);
            NativeMethodInfoPtr__ctor_Protected_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>>.NativeClassPtr, 100669355);
            NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>>.NativeClassPtr, 100669356);
            NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>>.NativeClassPtr, 100669357);
            NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>>.NativeClassPtr, 100669358);
            NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>>.NativeClassPtr, 100669359);
            NativeMethodInfoPtr_getChoices_Protected_Abstract_Virtual_New_List_1_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>>.NativeClassPtr, 100669360);
            NativeMethodInfoPtr_getPromptData_Protected_Virtual_New_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>>.NativeClassPtr, 100669361);
            NativeMethodInfoPtr_getPromptScope_Protected_Abstract_Virtual_New_TuberModalScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>>.NativeClassPtr, 100669362);
            NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>>.NativeClassPtr, 100669363);
            NativeMethodInfoPtr_postPromptResolved_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>>.NativeClassPtr, 100669364);
        }

        /// <summary>
        /// Calls the native getter through virtual dispatch, so an override in a native subclass is
        /// honoured; this can return a value that differs from the raw backing field.
        /// </summary>
        public virtual unsafe PrefabFlavorContext PrefabFlavorContext
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only makes a null wrapper fail before any
                // native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* intPtr2 = null;
                // il2cpp_object_get_virtual_method resolves the handle against the object's
                // runtime class, so the most derived native override runs; any native exception
                // comes back through the out pointer rather than being thrown.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_New_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Rethrows a native exception as a managed one when the out pointer is non-zero,
                // before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The value-type result comes back boxed, and the new wrapper is built around that
                // boxed object.
                return new PrefabFlavorContext(intPtr3);
            }
        }

        /// <summary>
        /// Reads and writes the native field directly, with no virtual dispatch, so no native logic
        /// runs on access.
        /// </summary>
        public unsafe CustomChoicePrompt prompt
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
                // wrapper for the native object.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CustomChoicePrompt>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier because it places
                // an object reference inside another managed object; a null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 419336, RefRangeEnd = 419340, XrefRangeStart = 419332, XrefRangeEnd = 419336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public override unsafe Il2CppSystem.Collections.IEnumerator idle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Virtual lookup on the runtime class means a subclass override of idle runs instead
            // of this class's version.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : ((Il2CppSystem.Collections.IEnumerator)null);
        }

        [CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(118)]
        public override unsafe bool submitSelection(EntityID entityId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack holds the native pointer of entityId; a null
            // entityId is passed as a zero pointer rather than rejected here.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entityId);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
            // unboxing the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419340, XrefRangeEnd = 419344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void exitNode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Nullable<int>> getChoices()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Dispatch is virtual, so the list comes from whatever override the object's runtime
            // class provides.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getChoices_Protected_Abstract_Virtual_New_List_1_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Nullable<int>>>(intPtr3) : ((Il2CppSystem.Collections.Generic.List<Il2CppSystem.Nullable<int>>)null);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419344, XrefRangeEnd = 419351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe DataComposition getPromptData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getPromptData_Protected_Virtual_New_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<DataComposition>(intPtr3) : ((DataComposition)null);
        }

        [CallerCount(0)]
        public virtual unsafe TuberModalScope getPromptScope()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getPromptScope_Protected_Abstract_Virtual_New_TuberModalScope_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // No zero-pointer check is made before unboxing, because the native call returns a
            // boxed value for this value-type result.
            return *(TuberModalScope*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CachedScanResults(RefRangeStart = 419354, RefRangeEnd = 419355, XrefRangeStart = 419351, XrefRangeEnd = 419354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator postPromptDisplayed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : ((Il2CppSystem.Collections.IEnumerator)null);
        }

        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(19756)]
        public virtual unsafe void postPromptResolved()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_postPromptResolved_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads the backing field without calling the virtual PrefabFlavorContext getter, so an
        /// override does not affect this value.
        /// </summary>
        public PrefabFlavorContext _PrefabFlavorContext_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabFlavorContext_k__BackingField);
                // il2cpp_value_box copies the struct bytes at the field address into a new boxed
                // object, so the wrapper holds a snapshot and changing it does not write back to
                // the field.
                return new PrefabFlavorContext(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PrefabFlavorContext>.NativeClassPtr, intPtr));
            }
        }

        [ObfuscatedName("tuber.client.match.selection.TuberCustomChoicePromptSelectionCommand`1+<idle>d__5")]
        public sealed class _idle_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles are filled once by the nested static constructor and are shared by
            /// every instance for the same T.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Wraps an existing native iterator at the given address; it does not start or reset
            /// iteration.
            /// </summary>
            public _idle_d__5(IntPtr pointer) : base(pointer)
            {
            }

            static _idle_d__5()
            {
                // Resolves the nested native type through the outer class pointer, so the outer
                // class pointer for the same T must already be set; the nested type is then closed
                // over T's native type in the same way as the outer class.
                Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>._idle_d__5>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>>.NativeClassPtr, "<idle>d__5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                                                                                                                                                                                                                                                                                             Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                                                                                                                                                                                                                                         })).TypeHandle.value);
                // Runs native static initialization of the iterator class before its field offsets
                // and method handles are read below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>._idle_d__5>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>._idle_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>._idle_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>._idle_d__5>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>._idle_d__5>.NativeClassPtr, 100669365);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>._idle_d__5>.NativeClassPtr, 100669366);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>._idle_d__5>.NativeClassPtr, 100669367);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>._idle_d__5>.NativeClassPtr, 100669368);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>._idle_d__5>.NativeClassPtr, 100669369);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>._idle_d__5>.NativeClassPtr, 100669370);
            }

            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // The method handle is passed to il2cpp_runtime_invoke as is, in contrast to the
                // outer class, which resolves overrides first.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419328, XrefRangeEnd = 419332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boolean result comes back boxed and is read by unboxing it.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Reads the current item through the native generic IEnumerator&lt;object&gt; getter;
            /// a zero pointer maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : ((Il2CppSystem.Object)null);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Reads the current item through the non-generic IEnumerator getter, which is a
            /// separate native method from the generic one above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : ((Il2CppSystem.Object)null);
                }
            }

            /// <summary>
            /// The raw iterator state integer, read and written directly at the field offset;
            /// writing it changes where the next MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)intPtr);
                }
                // The write needs no barrier because an int is not an object reference the garbage
                // collector tracks.
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// The raw current-item field; reading it skips the native Current getters, and writing
            /// it uses the write barrier because it stores an object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The command instance that owns this iterator; a zero pointer maps to null, and a new
            /// value is stored through the write barrier like any reference field.
            /// </summary>
            public unsafe TuberCustomChoicePromptSelectionCommand<T> __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TuberCustomChoicePromptSelectionCommand<T>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("tuber.client.match.selection.TuberCustomChoicePromptSelectionCommand`1+<postPromptDisplayed>d__12")]
        public sealed class _postPromptDisplayed_d__12 : Il2CppSystem.Object
        {
            /// <summary>
            /// Filled once by the nested static constructor and shared by every instance for the
            /// same T.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Wraps an existing native iterator at the given address without running any native
            /// code.
            /// </summary>
            public _postPromptDisplayed_d__12(IntPtr pointer) : base(pointer)
            {
            }

            static _postPromptDisplayed_d__12()
            {
                // Finds the nested native type through the outer class pointer for the same T,
                // then closes it over T's native type before storing its class pointer.
                Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>._postPromptDisplayed_d__12>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>>.NativeClassPtr, "<postPromptDisplayed>d__12"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                                                                                                                                                                                                                                                                                                     Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                                                                                                                                                                                                                                                 })).TypeHandle.value);
                // Initializes the native iterator class before the field offsets and method tokens
                // below are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>._postPromptDisplayed_d__12>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>._postPromptDisplayed_d__12>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>._postPromptDisplayed_d__12>.NativeClassPtr, "<>2__current");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>._postPromptDisplayed_d__12>.NativeClassPtr, 100669371);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>._postPromptDisplayed_d__12>.NativeClassPtr, 100669372);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>._postPromptDisplayed_d__12>.NativeClassPtr, 100669373);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>._postPromptDisplayed_d__12>.NativeClassPtr, 100669374);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>._postPromptDisplayed_d__12>.NativeClassPtr, 100669375);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptSelectionCommand<T>._postPromptDisplayed_d__12>.NativeClassPtr, 100669376);
            }

            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Current item through the native generic IEnumerator&lt;object&gt; getter; a zero
            /// pointer maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : ((Il2CppSystem.Object)null);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current item through the native non-generic IEnumerator getter, which is a separate
            /// native method from the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : ((Il2CppSystem.Object)null);
                }
            }

            /// <summary>
            /// Raw iterator state read and written at its field offset; changing it alters which
            /// step the next MoveNext runs.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Raw current-item field; the setter uses the write barrier because the field holds an
            /// object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
