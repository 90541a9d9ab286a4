/*
 * Exposes a native IL2CPP prompt command class, and the iterator class nested inside it, to
 * managed code without holding any managed state of its own. Each static constructor looks up
 * native handles once: the class pointer first, then field handles by name and method handles by
 * token. Fields are read and written at their native offsets. Methods go through
 * il2cpp_runtime_invoke, and a non-zero native exception pointer is turned into a managed
 * exception. The outer overrides find the implementation on the object's runtime class, so an
 * override defined natively is the one that runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCollections = Il2CppSystem.Collections;

namespace tuber.client.match.selection
{
    /// <summary>
    /// Wraps a native object whose base is the generic prompt selection command closed over
    /// ICustomChoice. Every member forwards to native code and keeps nothing on the managed side.
    /// </summary>
    public class TuberCustomChoicePromptICustomChoiceSelectionCommand : global::tuber.client.match.selection.TuberCustomChoicePromptSelectionCommand<global::solnerex.core.match.selection.ICustomChoice>
    {
        /// <summary>
        /// Binds this wrapper to a native object that already exists; no native constructor runs
        /// here, so the object behind the pointer must already be initialized.
        /// </summary>
        public TuberCustomChoicePromptICustomChoiceSelectionCommand(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle for the native backing field of ChoiceMap; the static constructor fills it
        /// in, and _ChoiceMap_k__BackingField uses it to get the field's byte offset inside the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ChoiceMap_k__BackingField;
        /// <summary>
        /// Method handles, one per native member; the overrides below pass them to
        /// il2cpp_object_get_virtual_method rather than invoking them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ChoiceMap_Protected_Virtual_New_get_Dictionary_2_String_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_ISelectionNode_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_getChoices_Protected_Virtual_List_1_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPromptScope_Protected_Virtual_TuberModalScope_0;
        private static readonly IntPtr NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_postPromptResolved_Protected_Virtual_Void_0;

        /// <summary>
        /// The getter reads the raw reference at the field's offset; zero yields null, and anything
        /// else yields a wrapper from Il2CppObjectPool. The setter goes through
        /// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new reference;
        /// a plain pointer store would bypass that barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Nullable<System.Int32>> _ChoiceMap_k__BackingField { get { IntPtr value = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChoiceMap_k__BackingField)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Nullable<System.Int32>>>(value); } set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) (((byte*) self) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChoiceMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Wraps a native iterator class nested under the outer class and exposes its state,
        /// current value and owner fields, plus its enumerator members. The attribute holds the
        /// native nested name that the static constructor looks up.
        /// </summary>
        [ObfuscatedName("tuber.client.match.selection.TuberCustomChoicePromptICustomChoiceSelectionCommand+<postPromptDisplayed>d__7")]
        public sealed class _postPromptDisplayed_d__7 : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds to an existing native iterator instance; like the outer wrapper, it does not
            /// start a native constructor.
            /// </summary>
            public _postPromptDisplayed_d__7(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles for the state, current-value and owner fields, looked up by their
            /// native names in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles for the iterator's constructor, Dispose, MoveNext, Reset and both
            /// Current getters, all looked up by token on the nested class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The order matters: the nested class pointer is found first under the outer class's
            /// pointer, and every field and method lookup after it is made against that pointer.
            /// </summary>
            static _postPromptDisplayed_d__7()
            {
                Il2CppClassPointerStore<_postPromptDisplayed_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberCustomChoicePromptICustomChoiceSelectionCommand>.NativeClassPtr, "<postPromptDisplayed>d__7");
                // Runs the native class initializer before any field or method handle is fetched
                // from the class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_postPromptDisplayed_d__7>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_postPromptDisplayed_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_postPromptDisplayed_d__7>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_postPromptDisplayed_d__7>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_postPromptDisplayed_d__7>.NativeClassPtr, 100669336);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_postPromptDisplayed_d__7>.NativeClassPtr, 100669337);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_postPromptDisplayed_d__7>.NativeClassPtr, 100669338);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_postPromptDisplayed_d__7>.NativeClassPtr, 100669339);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_postPromptDisplayed_d__7>.NativeClassPtr, 100669340);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_postPromptDisplayed_d__7>.NativeClassPtr, 100669341);
            }

            /// <summary>
            /// The state is a plain Int32, so it is read and written straight at its offset; a
            /// value field carries no reference, so it needs no GC write barrier.
            /// </summary>
            public unsafe System.Int32 __1__state { get { return *(Int32*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); } set { *(Int32*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; } }

            /// <summary>
            /// Holds the iterator's current element as a reference. Reads map zero to null, and
            /// writes use the write barrier just as the outer backing field does.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current { get { IntPtr value = *(IntPtr*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value); } set { IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) (((byte*) self) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Back-reference to the outer command instance, handed back as a typed wrapper of the
            /// outer class; zero maps to null.
            /// </summary>
            public unsafe tuber.client.match.selection.TuberCustomChoicePromptICustomChoiceSelectionCommand __4__this { get { IntPtr value = *(IntPtr*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.client.match.selection.TuberCustomChoicePromptICustomChoiceSelectionCommand>(value); } set { IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) (((byte*) self) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The exception slot starts at zero; il2cpp_runtime_invoke sets it only when
                // native code throws.
                System.IntPtr il2cppException = System.IntPtr.Zero;
                // Runs native Dispose on this instance with no arguments, hence the null argument
                // array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                // Turns a non-zero native exception pointer into a managed exception; when none
                // occurred, execution continues normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418987, XrefRangeEnd = 418991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe System.Boolean MoveNext()
            {
                System.IntPtr il2cppException = System.IntPtr.Zero;
                // Native MoveNext returns its bool boxed as an object pointer.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Unboxes the result and reads it as a bool, giving true while the iterator has
                // another element and false once it is done.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Current through the generic enumerator interface; it invokes its own method handle
            /// but returns the same wrapper form as the non-generic Current further down.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr il2cppException = System.IntPtr.Zero;
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // A zero return means the native Current was null; any other pointer is
                    // wrapped as a plain Il2CppSystem.Object.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418991, XrefRangeEnd = 418996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr il2cppException = System.IntPtr.Zero;
                // Forwards Reset to native code, and any exception that native Reset throws comes
                // back through the check on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Current through the non-generic enumerator interface; it has its own native handle
            /// but follows the same null-or-wrap rule as the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr il2cppException = System.IntPtr.Zero;
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }
        }

        /// <summary>
        /// Resolves the outer class by assembly file, namespace and class name, then initializes
        /// it, then looks up its handles. The backing field is found by its native name and the
        /// members by token.
        /// </summary>
        static TuberCustomChoicePromptICustomChoiceSelectionCommand()
        {
            Il2CppClassPointerStore<TuberCustomChoicePromptICustomChoiceSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "TuberCustomChoicePromptICustomChoiceSelectionCommand");
            // Initializes the native class before any handle lookup, just as the nested type's
            // static constructor does.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberCustomChoicePromptICustomChoiceSelectionCommand>.NativeClassPtr);
            NativeFieldInfoPtr__ChoiceMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberCustomChoicePromptICustomChoiceSelectionCommand>.NativeClassPtr, "<ChoiceMap>k__BackingField");
            NativeMethodInfoPtr_get_ChoiceMap_Protected_Virtual_New_get_Dictionary_2_String_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptICustomChoiceSelectionCommand>.NativeClassPtr, 100669329);
            NativeMethodInfoPtr__ctor_Protected_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptICustomChoiceSelectionCommand>.NativeClassPtr, 100669330);
            NativeMethodInfoPtr_getChoices_Protected_Virtual_List_1_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptICustomChoiceSelectionCommand>.NativeClassPtr, 100669331);
            NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptICustomChoiceSelectionCommand>.NativeClassPtr, 100669332);
            NativeMethodInfoPtr_getPromptScope_Protected_Virtual_TuberModalScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptICustomChoiceSelectionCommand>.NativeClassPtr, 100669333);
            NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptICustomChoiceSelectionCommand>.NativeClassPtr, 100669334);
            NativeMethodInfoPtr_postPromptResolved_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCustomChoicePromptICustomChoiceSelectionCommand>.NativeClassPtr, 100669335);
        }

        /// <summary>
        /// Returns the native map from string keys to nullable ints; the getter is dispatched
        /// virtually, so a native subclass override supplies the map when one exists.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Nullable<System.Int32>> ChoiceMap
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 89562, RefRangeEnd = 89563, XrefRangeStart = 89562, XrefRangeEnd = 89563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded; the same conversion is repeated below as the
                // invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr il2cppException = System.IntPtr.Zero;
                // il2cpp_object_get_virtual_method maps the base handle to the implementation on
                // this object's runtime class, and that implementation is the one invoked.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChoiceMap_Protected_Virtual_New_get_Dictionary_2_String_Nullable_1_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero result means the native getter returned null; otherwise the dictionary
                // comes back as a pooled wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Nullable<System.Int32>>>(ret);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419008, XrefRangeEnd = 419043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Nullable<System.Int32>> getChoices()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = System.IntPtr.Zero;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getChoices_Protected_Virtual_List_1_Nullable_1_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Nullable<System.Int32>>>(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419043, XrefRangeEnd = 419111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe solnerex.core.data.composition.DataComposition getPromptData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = System.IntPtr.Zero;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(ret);
        }

        [CallerCount(0)]
        public override unsafe tuber.client.prompt.TuberModalScope getPromptScope()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = System.IntPtr.Zero;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getPromptScope_Protected_Virtual_TuberModalScope_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxes the native result and copies the TuberModalScope value out of the box.
            return *(tuber.client.prompt.TuberModalScope*) IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419111, XrefRangeEnd = 419116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.IEnumerator postPromptDisplayed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = System.IntPtr.Zero;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_IEnumerator_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Zero maps to null. Any other pointer is wrapped through the pool as the IEnumerator
            // interface type, not as the nested iterator wrapper.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419116, XrefRangeEnd = 419135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void postPromptResolved()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = System.IntPtr.Zero;
            // Virtual lookup here as well, so a native subclass override of postPromptResolved is
            // the one that executes.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_postPromptResolved_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
}
