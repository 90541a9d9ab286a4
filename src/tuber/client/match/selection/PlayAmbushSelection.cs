/*
 * Managed wrappers let code call into a native IL2CPP class and two native types nested in it.
 * Each static constructor finds the native class, runs its class initializer and stores field and
 * method handles. C# runs a static constructor before the type is first used, so these handles are
 * set before any member reads them. Methods pass their arguments to il2cpp_runtime_invoke as an
 * array of native pointers. Any native exception becomes a managed one, and value results are then
 * unboxed while object results are wrapped. Fields are read and written directly at their native
 * offsets.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.selection;

/// <summary>
/// Each instance is a view over an existing native object whose pointer goes to the base
/// constructor, and every member below forwards to that object.
/// </summary>
public class PlayAmbushSelection : TuberSelectCardPromptEntityListSelectionCommand
{
    /// <summary>
    /// Handle for the native bool field, looked up by name in the static constructor. Its offset is
    /// asked of the runtime on each access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_showedSelectionHint;

    /// <summary>
    /// Method handles found by metadata token in the static constructor. Each virtual wrapper below
    /// uses one of them to find the implementation for the actual object before invoking it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_getPromptScope_Protected_Virtual_TuberModalScope_0;

    private static readonly IntPtr NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;

    private static readonly IntPtr NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;

    public override unsafe solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext PrefabFlavorContext
    {
        // Calls the native getter through this object's virtual slot. The returned pointer is
        // wrapped in a new wrapper on every read, so two reads give two distinct managed objects
        // over the native one.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416614, XrefRangeEnd = 416621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper is backed by a native object before anything is invoked;
            // the returned pointer itself is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class, so an override in a native subclass runs instead of this class's own body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Turns an exception set by the native call into a managed throw before the result
            // pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext(intPtr);
        }
    }

    /// <summary>
    /// Asks the native override for the prompt scope and copies the value out of the boxed result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416621, XrefRangeEnd = 416625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe tuber.client.prompt.TuberModalScope getPromptScope()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getPromptScope_Protected_Virtual_TuberModalScope_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed. Unboxing gives a pointer to the data, and
        // dereferencing copies the value into managed memory.
        return *(tuber.client.prompt.TuberModalScope*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the enumerator produced by the native override, wrapped through Il2CppObjectPool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416625, XrefRangeEnd = 416630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator postPromptDisplayed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The zero check keeps a null native result from being wrapped, so callers get null
        // instead.
        return (intPtr != IntPtr.Zero)
            ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr)
            : null;
    }

    /// <summary>
    /// Sends the chosen entity to the native override and returns its bool result, unboxed the same
    /// way as the scope above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416630, XrefRangeEnd = 416669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool submitSelection(Canis.utils.ids.EntityID entityId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A single stack slot holds the only argument. A reference-type argument goes in as its
        // native object pointer itself.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(entityId);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native exit step. There is no result to unbox, so only the exception check follows
    /// the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416669, XrefRangeEnd = 416682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void exitNode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object from its pointer; it neither allocates nor runs a native
    /// constructor.
    /// </summary>
    public PlayAmbushSelection(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Finds the native class by assembly, namespace and name, then runs its class initializer
    /// before the handles are looked up, so native static state is ready before any member is
    /// invoked.
    /// </summary>
    static PlayAmbushSelection()
    {
        Il2CppClassPointerStore<PlayAmbushSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "PlayAmbushSelection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayAmbushSelection>.NativeClassPtr);
        // Fields are looked up by their native name; the methods after this are looked up by
        // metadata token within this class.
        NativeFieldInfoPtr_showedSelectionHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAmbushSelection>.NativeClassPtr, "showedSelectionHint");
        NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAmbushSelection>.NativeClassPtr, 100669084);
        NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAmbushSelection>.NativeClassPtr, 100669085);
        NativeMethodInfoPtr_getPromptScope_Protected_Virtual_TuberModalScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAmbushSelection>.NativeClassPtr, 100669086);
        NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAmbushSelection>.NativeClassPtr, 100669087);
        NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAmbushSelection>.NativeClassPtr, 100669088);
        NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAmbushSelection>.NativeClassPtr, 100669089);
    }

    /// <summary>
    /// Reads and writes the native bool in the object's memory with no runtime call and no
    /// exception check.
    /// </summary>
    public unsafe bool showedSelectionHint
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adding the field offset to the object pointer gives the field's address, and the
            // bool is read there as one byte.
            return *(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showedSelectionHint));
        }
        set
        {
            // A plain store is enough because the field holds no object reference, so no GC write
            // barrier is needed.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showedSelectionHint)) = value;
        }
    }
    /// <summary>
    /// Nested native type that pairs a stored entityId with a bool-returning test on an
    /// EntityComponent. The test runs natively.
    /// </summary>
    [ObfuscatedName("tuber.client.match.selection.PlayAmbushSelection+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles resolved in this type's own static constructor: one field by name and two
        /// methods by token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_entityId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__submitSelection_b__0_Internal_Boolean_EntityComponent_0;

        public unsafe Canis.utils.ids.EntityID entityId
        {
            get
            {
                // The field holds an object reference, so the slot is read as a pointer. A zero
                // slot becomes null, and any other value is wrapped through Il2CppObjectPool.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityId);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A plain pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityId), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this type and then runs its native constructor on it.
        /// The constructor handle is invoked directly, with no virtual lookup.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the component's native pointer to the native test and unboxes the bool it
        /// returns. The handle is invoked directly rather than through the object's virtual slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416587, XrefRangeEnd = 416592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _submitSelection_b__0(solnerex.core.match.EntityComponent ec)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(ec);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__submitSelection_b__0_Internal_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// The nested type is looked up inside the outer native class, so this relies on the outer
        /// class pointer already being stored.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayAmbushSelection>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_entityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "entityId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100669090);
            NativeMethodInfoPtr__submitSelection_b__0_Internal_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100669091);
        }
    }

    /// <summary>
    /// Nested native enumerator type. It holds an int state, a current object and a back-reference
    /// to its owning PlayAmbushSelection, and its MoveNext, Current, Reset and Dispose are
    /// forwarded to native code.
    /// </summary>
    [ObfuscatedName("tuber.client.match.selection.PlayAmbushSelection+<postPromptDisplayed>d__5")]
    public sealed class _postPromptDisplayed_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by native name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The int state is read and written in place at its field offset, with no runtime call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)num;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)num = value;
            }
        }

        /// <summary>
        /// Reads the current-object field straight from memory, while the two Current properties
        /// below call native getters instead. Every one of them returns null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning PlayAmbushSelection. Like the other reference fields, it is
        /// written through the GC write barrier.
        /// </summary>
        public unsafe PlayAmbushSelection __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayAmbushSelection>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each Current wrapper calls its own native getter and wraps the returned object through
        /// the pool, or returns null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        /// <summary>
        /// Forwards to the native Dispose; only the exception check follows the call.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator and unboxes its bool. A false result means there is no
        /// further current value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416592, XrefRangeEnd = 416609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments, then checks for a native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416609, XrefRangeEnd = 416614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native enumerator object from its pointer.
        /// </summary>
        public _postPromptDisplayed_d__5(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// The lookups here use the native names, which contain angle brackets. C# identifiers
        /// cannot contain angle brackets, which is why the managed properties use underscores
        /// instead.
        /// </summary>
        static _postPromptDisplayed_d__5()
        {
            Il2CppClassPointerStore<_postPromptDisplayed_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayAmbushSelection>.NativeClassPtr, "<postPromptDisplayed>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_postPromptDisplayed_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_postPromptDisplayed_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_postPromptDisplayed_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_postPromptDisplayed_d__5>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_postPromptDisplayed_d__5>.NativeClassPtr, 100669092);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_postPromptDisplayed_d__5>.NativeClassPtr, 100669093);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_postPromptDisplayed_d__5>.NativeClassPtr, 100669094);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_postPromptDisplayed_d__5>.NativeClassPtr, 100669095);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_postPromptDisplayed_d__5>.NativeClassPtr, 100669096);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_postPromptDisplayed_d__5>.NativeClassPtr, 100669097);
        }
    }
}
