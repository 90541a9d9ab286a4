/*
 * Exposes a native IL2CPP selection-command class to managed code as a thin proxy. The static
 * constructor resolves the native class, the prompt field and the method handles once, before any
 * member runs. Properties read and write native fields by adding the field offset to the object's
 * address. The overridden methods forward to the native implementations through
 * il2cpp_runtime_invoke and rethrow any native exception. The nested IdleIterator wraps a native
 * nested type of this class, exposing its enumerator methods and its raw state, current-item and
 * owner fields.
 */
using System;
using System.Collections.Generic;
using solnerex.core.match.selection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using tuber.client.match.prompt.prompts;
using UnityEngine;

namespace tuber.client.match.selection
{
    /// <summary>
    /// Holds no managed state of its own; every member works on the native object pointer kept by
    /// the base class, so an instance is only meaningful when built around a live native object.
    /// </summary>
    public class HundredsChooseToLootCommand : TuberSelectionCommand<ICustomChoice>
    {
        /// <summary>
        /// Native field handle for "prompt"; the property queries its byte offset on every access
        /// rather than caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_prompt;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;
        private static readonly nint NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;

        /// <summary>
        /// Class lookup is by assembly file, namespace and name; il2cpp_runtime_class_init runs the
        /// native static initialisation before field and method handles are fetched from that class
        /// pointer. Method handles come from metadata tokens, so they must match the loaded native
        /// assembly.
        /// </summary>
        static HundredsChooseToLootCommand()
        {
            Il2CppClassPointerStore<HundredsChooseToLootCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "HundredsChooseToLootCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsChooseToLootCommand>.NativeClassPtr);
            NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsChooseToLootCommand>.NativeClassPtr, "prompt");
            NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseToLootCommand>.NativeClassPtr, 100668907);
            NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseToLootCommand>.NativeClassPtr, 100668908);
            NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseToLootCommand>.NativeClassPtr, 100668909);
            NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseToLootCommand>.NativeClassPtr, 100668910);
            NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseToLootCommand>.NativeClassPtr, 100668911);
        }

        public unsafe HundredsChooseToLootPrompt prompt
        {
            get
            {
                // Field address is the object's base address plus the field's offset; the
                // pointer-sized value stored there is the native reference.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt));
                nint value = *(nint*)fieldAddress;
                // A zero native reference becomes null; any other value is mapped to a managed
                // wrapper through the object pool.
                return value == 0 ? null : Il2CppObjectPool.Get<HundredsChooseToLootPrompt>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object; no native allocation or constructor call happens here.
        /// </summary>
        public HundredsChooseToLootCommand(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415079, XrefRangeEnd = 415084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe IEnumerator idle()
        {
            // Result discarded; the call acts only as a not-null check on this wrapper's native
            // pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            // Resolves the implementation for the object's runtime class, so a native subclass
            // override of idle runs instead of this class's.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0);
            // No parameters, so the argument array is null; a native exception arrives as a
            // pointer in the out value instead of unwinding.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            // A nonzero exception pointer is turned into a managed exception and thrown here,
            // before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native enumerator is wrapped as an Il2CppSystem.Collections.IEnumerator; a zero
            // result gives null.
            return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
        }

        [CallerCount(118)]
        [CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool submitSelection(Canis.utils.ids.EntityID entityId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array with one slot per parameter; a single stack
            // slot holds the native pointer of entityId and is only valid during this call.
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(entityId);
            // Virtual lookup as in idle, so a subclass override of submitSelection is the one
            // invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed; unbox yields a pointer to the value, which is read
            // directly with no zero check on the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415084, XrefRangeEnd = 415088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void exitNode()
        {
            // Same not-null check as in idle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0);
            // exitNode returns nothing, so the invoke result is ignored and only the exception
            // pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Proxy for the native nested type that the static constructor below looks up as
        /// &lt;idle&gt;d__2 inside the outer class.
        /// </summary>
        [ObfuscatedName("tuber.client.match.selection.HundredsChooseToLootCommand+<idle>d__2")]
        public sealed class IdleIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the nested type's state, current-item and owning-command fields;
            /// the properties below use them for direct reads and writes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_State;
            private static readonly nint NativeFieldInfoPtr_CurrentItem;
            private static readonly nint NativeFieldInfoPtr_Owner;
            /// <summary>
            /// Method handles for the enumerator's constructor, Dispose, MoveNext, Reset and both
            /// current getters, resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_Dispose;
            private static readonly nint NativeMethodInfoPtr_MoveNext;
            private static readonly nint NativeMethodInfoPtr_GetTypedCurrent;
            private static readonly nint NativeMethodInfoPtr_Reset;
            private static readonly nint NativeMethodInfoPtr_GetCurrent;

            static IdleIterator()
            {
                // Resolution depends on the outer class pointer already being stored, since the
                // nested type is found under it.
                Il2CppClassPointerStore<IdleIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsChooseToLootCommand>.NativeClassPtr, "<idle>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdleIterator>.NativeClassPtr);
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdleIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_CurrentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdleIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdleIterator>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleIterator>.NativeClassPtr, 100668912);
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleIterator>.NativeClassPtr, 100668913);
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleIterator>.NativeClassPtr, 100668914);
                NativeMethodInfoPtr_GetTypedCurrent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleIterator>.NativeClassPtr, 100668915);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleIterator>.NativeClassPtr, 100668916);
                NativeMethodInfoPtr_GetCurrent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleIterator>.NativeClassPtr, 100668917);
            }

            /// <summary>
            /// Wraps an existing native enumerator object without creating one.
            /// </summary>
            public IdleIterator(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                // Invoked through the handle directly, with no virtual lookup, unlike the outer
                // class's overrides.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414941, XrefRangeEnd = 415071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                // Each call advances the native enumerator once; the returned bool is boxed like
                // submitSelection's.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unboxed value is read with no check that a result came back.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Exposes the native typed current-value getter; null when that getter returns a zero
            /// pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object TypedCurrent
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** arguments = null;
                    // Runs the native getter method rather than reading CurrentItem's field, so
                    // any logic in that getter applies.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypedCurrent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415071, XrefRangeEnd = 415076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native Reset; a native exception it raises is rethrown on the
                // next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same shape as TypedCurrent but through the non-generic getter handle.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** arguments = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Raw access to the native "&lt;&gt;1__state" field; the MoveNext wrapper itself never
            /// reads or writes it.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    // An int field holds no reference, so both read and write go straight to
                    // memory at the offset.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                    return *(int*)fieldAddress;
                }
                // Writing here changes the native field directly with no method call or checks.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                }
            }

            /// <summary>
            /// Reads and writes the "&lt;&gt;2__current" field directly, bypassing the Current and
            /// TypedCurrent getters.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentItem
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentItem));
                    nint value = *(nint*)fieldAddress;
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store goes through the GC write barrier, as with the outer prompt
                    // setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the "&lt;&gt;4__this" field, a reference from this native
            /// enumerator to a HundredsChooseToLootCommand.
            /// </summary>
            public unsafe HundredsChooseToLootCommand Owner
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    nint value = *(nint*)fieldAddress;
                    // A zero pointer gives null; otherwise the pool supplies a wrapper for the
                    // owning command.
                    return value == 0 ? null : Il2CppObjectPool.Get<HundredsChooseToLootCommand>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
