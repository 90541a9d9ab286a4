/*
 * Wraps a native prompt object in the IL2CPP runtime so that managed code can read its state, set
 * its filtered choice and call Dismiss. The static constructor runs first: it finds the native
 * class, initializes it, and stores handles for nine fields and the native methods. Properties
 * such as Resolved, PromptData and Result run the native getter through il2cpp_runtime_invoke. The
 * members named after fields (the backing fields, result, MinToSelect, MaxToSelect and ShowCancel)
 * instead read and write the object's memory at the field offset, so they skip any logic in the
 * native accessors. All values live in the native object, and each call reads them fresh.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.data.composition;
using Il2CppSystem.Collections.Generic;

namespace tuber.client.match.prompt.prompts
{
    /// <summary>
    /// Deriving from Il2CppSystem.Object ties each instance to one native object pointer, which
    /// every member below passes to the runtime as the target.
    /// </summary>
    public class SelectIntegerForEntityPrompt : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__Resolved_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Dismissed_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PromptData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PrefabLookupTags_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_result;
        private static readonly IntPtr NativeFieldInfoPtr__FilteredChoice_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_MinToSelect;
        private static readonly IntPtr NativeFieldInfoPtr_MaxToSelect;
        private static readonly IntPtr NativeFieldInfoPtr_ShowCancel;
        /// <summary>
        /// These method handles are passed straight to il2cpp_runtime_invoke. Each one must refer
        /// to the native method whose signature its name describes, because the arguments and
        /// return unboxing below assume that shape.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Dismissed_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Dismissed_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Result_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FilteredChoice_Public_get_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FilteredChoice_Public_set_Void_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataComposition_Int32_Int32_Int32_IEnumerable_1_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0;

        // Methods

        static SelectIntegerForEntityPrompt() {
            // The class pointer has to be stored before anything else, because the
            // runtime_class_init call and every field and method lookup below take it as their
            // first argument. The assembly, namespace and class names must match the native class
            // exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.prompts", "SelectIntegerForEntityPrompt");
            // Initializing the native class here means its static state is set up before any
            // accessor on this type can run.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr);
            // Fields are looked up by their exact native names. An auto-property's storage goes by
            // the "<Name>k__BackingField" form, so these strings must keep the angle brackets to
            // match.
            tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr__Resolved_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr, "<Resolved>k__BackingField");
            tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr__Dismissed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr, "<Dismissed>k__BackingField");
            tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr__PromptData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr, "<PromptData>k__BackingField");
            tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr__PrefabLookupTags_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr, "<PrefabLookupTags>k__BackingField");
            // Plain fields such as result, MinToSelect, MaxToSelect and ShowCancel are looked up
            // under their own names, with no backing-field decoration.
            tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr_result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr, "result");
            tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr__FilteredChoice_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr, "<FilteredChoice>k__BackingField");
            tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr_MinToSelect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr, "MinToSelect");
            tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr_MaxToSelect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr, "MaxToSelect");
            tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr_ShowCancel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr, "ShowCancel");
            // Methods are bound by a fixed token instead of by name. A token that no longer
            // matches the native class binds a different method, or none, and the invoke calls
            // below then misbehave.
            tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr, 100669717);
            tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr, 100669718);
            tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeMethodInfoPtr_get_Dismissed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr, 100669719);
            tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeMethodInfoPtr_set_Dismissed_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr, 100669720);
            tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr, 100669721);
            tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr, 100669722);
            tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr, 100669723);
            tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeMethodInfoPtr_set_Result_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr, 100669724);
            tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeMethodInfoPtr_get_FilteredChoice_Public_get_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr, 100669725);
            tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeMethodInfoPtr_set_FilteredChoice_Public_set_Void_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr, 100669726);
            tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeMethodInfoPtr__ctor_Public_Void_DataComposition_Int32_Int32_Int32_IEnumerable_1_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr, 100669727);
            tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr, 100669728);
            tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt>.NativeClassPtr, 100669729);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native constructor
        /// runs. Callers must pass a live instance of this native class.
        /// </summary>
        public SelectIntegerForEntityPrompt(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Calls the native Resolved getter, so any logic in that getter runs. This differs from
        /// _Resolved_k__BackingField, which reads the stored bool directly.
        /// </summary>
        public virtual unsafe bool Resolved {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                nint exception;
                nint* args = null;
                // A null args pointer is correct here because the getter takes no parameters. The
                // exception slot receives a native exception object if the call throws.
                nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                // The exception check has to come before the unbox, because after a native throw
                // the returned pointer is not a valid boxed bool.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results come back boxed. Unboxing gives a pointer to the raw bool,
                // which is then dereferenced.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Works like Resolved, but this property is not virtual, so derived wrappers cannot
        /// override it.
        /// </summary>
        public unsafe bool Dismissed {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                nint exception;
                nint* args = null;
                nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeMethodInfoPtr_get_Dismissed_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Returns the DataComposition held by the native object through its getter. A zero pointer
        /// from native code becomes null.
        /// </summary>
        public virtual unsafe DataComposition PromptData {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint exception;
                nint* args = null;
                nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reference results are not unboxed. A zero pointer maps to null; otherwise the
                // object pool supplies the managed wrapper for that native pointer.
                return (returned == IntPtr.Zero) ? ((DataComposition) null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(returned);
            }
        }

        /// <summary>
        /// Because Il2CppSystem.Collections.Generic is imported, IEnumerable&lt;string&gt; here is
        /// the IL2CPP runtime's interface, not System.Collections.Generic's. Code that iterates it
        /// must use that type's enumerator.
        /// </summary>
        public virtual unsafe IEnumerable<string> PrefabLookupTags {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                nint exception;
                nint* args = null;
                nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same null-or-pool rule as PromptData. The cast names the Il2CppSystem interface
                // explicitly to match the declared type.
                return (returned == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.IEnumerable<string>) null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(returned);
            }
        }

        /// <summary>
        /// Reads the integer result through the native getter. The lower-case result member further
        /// down reads the same storage without calling native code.
        /// </summary>
        public virtual unsafe int Result {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                nint exception;
                nint* args = null;
                nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same unbox-and-dereference pattern as the bool getters, but read as a 4-byte
                // int.
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// The native getter returns a boxed nullable int. The wrapper built from that pointer is
        /// what callers receive, so whether a choice is present is checked through the Nullable's
        /// own state, not by comparing to null.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> FilteredChoice {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                nint exception;
                nint* args = null;
                nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeMethodInfoPtr_get_FilteredChoice_Public_get_Nullable_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned pointer is handed to the Nullable wrapper constructor without a
                // zero check, so the box is expected to be an object even when it holds no value.
                return new Il2CppSystem.Nullable<int>(returned);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set {
                nint exception;
                // The native setter takes one argument. That argument is a pointer to the
                // nullable's raw data, not to the box object.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // Passing the unboxed data pointer lets the native method receive the
                // Nullable<int> by value, as its signature requires. The value wrapper itself must
                // be non-null for the NotNull conversion on the line above.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeMethodInfoPtr_set_FilteredChoice_Public_set_Void_Nullable_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Runs the native Dismiss on this object. Any change to Dismissed or other state happens
        /// inside native code, and this wrapper keeps no flag of its own.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Dismiss() {
            nint exception;
            nint* args = null;
            // No parameters, so args stays null. The exception check on the next line rethrows any
            // native exception to the caller.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the stored Resolved flag directly from object memory, skipping the native getter
        /// and setter. Writing through this member changes the flag without running any native side
        /// effects.
        /// </summary>
        public unsafe bool _Resolved_k__BackingField {
            get {
                // The address is the object pointer plus the field's offset. For example, with the
                // object at address A and an offset of 0x10, the bool is read at A+0x10. The
                // offset is queried on every access instead of being cached.
                return *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr__Resolved_k__BackingField));
            }
            // A direct byte write. Nothing here checks whether the prompt is in a state where
            // changing Resolved makes sense.
            set {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr__Resolved_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct-memory access as _Resolved_k__BackingField, applied to the Dismissed flag's
        /// storage.
        /// </summary>
        public unsafe bool _Dismissed_k__BackingField {
            get {
                return *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr__Dismissed_k__BackingField));
            }
            set {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr__Dismissed_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the stored DataComposition reference. The native getter for PromptData
        /// is not called.
        /// </summary>
        public unsafe DataComposition _PromptData_k__BackingField {
            get {
                nint fieldAddress = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr__PromptData_k__BackingField));
                // The field holds a raw object pointer, so it is read as a pointer-sized value and
                // then mapped to null or a pooled wrapper.
                nint fieldValue = *(nint*) fieldAddress;
                return (fieldValue == IntPtr.Zero) ? ((DataComposition) null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(fieldValue);
            }
            // Writing a reference field has to go through the GC write barrier so the native
            // collector sees the new reference. A plain pointer store would bypass it.
            set {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint) ((byte*) instance + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr__PromptData_k__BackingField));
                // Il2CppObjectBaseToPtr is used here, not the NotNull form, so assigning null
                // stores a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the stored tag sequence, read and written the same way as
        /// _PromptData_k__BackingField. The value is the Il2CppSystem IEnumerable&lt;string&gt;.
        /// </summary>
        public unsafe IEnumerable<string> _PrefabLookupTags_k__BackingField {
            get {
                nint fieldAddress = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr__PrefabLookupTags_k__BackingField));
                nint fieldValue = *(nint*) fieldAddress;
                return (fieldValue == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.IEnumerable<string>) null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(fieldValue);
            }
            set {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint) ((byte*) instance + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr__PrefabLookupTags_k__BackingField));
                // Goes through the write barrier like the PromptData setter; a null value clears
                // the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the int field that the native Result getter reads. Writes here skip any
        /// native setter logic.
        /// </summary>
        public unsafe int result {
            get {
                return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr_result));
            }
            set {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr_result)) = value;
            }
        }

        /// <summary>
        /// Exposes the FilteredChoice storage as a boxed Nullable&lt;int&gt;. Only a getter exists
        /// here, so changes go through the FilteredChoice setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _FilteredChoice_k__BackingField {
            get {
                nint fieldAddress = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr__FilteredChoice_k__BackingField));
                // Nullable<int> is a value type stored inline, so its address is boxed using the
                // Nullable<int> class pointer. The box is then wrapped, and no pointer is
                // dereferenced.
                return new Il2CppSystem.Nullable<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Raw int field. The wrapper writes any value it is given, and any rule relating
        /// MinToSelect to MaxToSelect or to result has to be kept by the caller or by native code.
        /// </summary>
        public unsafe int MinToSelect {
            get {
                return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr_MinToSelect));
            }
            set {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr_MinToSelect)) = value;
            }
        }

        /// <summary>
        /// Raw int field read and written at its offset, like MinToSelect. No bounds are applied
        /// here.
        /// </summary>
        public unsafe int MaxToSelect {
            get {
                return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr_MaxToSelect));
            }
            set {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr_MaxToSelect)) = value;
            }
        }

        /// <summary>
        /// Raw bool field at its offset. Writing it changes the stored flag directly, without
        /// calling any native method.
        /// </summary>
        public unsafe bool ShowCancel {
            get {
                return *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr_ShowCancel));
            }
            set {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.match.prompt.prompts.SelectIntegerForEntityPrompt.NativeFieldInfoPtr_ShowCancel)) = value;
            }
        }
    }
}
