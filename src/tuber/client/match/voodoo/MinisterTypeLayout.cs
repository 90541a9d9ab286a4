/*
 * Exposes a native Unity component, together with its nested helper types, to managed C# through
 * the IL2CPP runtime API, so that managed code can read and write the component's fields and call
 * its methods. The static constructors run first. They resolve the native class from its assembly,
 * namespace and name, and then resolve field handles by name and method handles by metadata token.
 * Each method wrapper packs its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and wraps or unboxes the
 * result. Each property adds a field offset to the object's address and reads or writes there. No
 * state lives on the managed side except the native object pointer and these cached handles.
 */
using System;
using lotus;
using tuber.client.match.prompt.behaviours;
using tuber.client.match.tutorial;
using tuber_canis.data;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;


namespace tuber.client.match.voodoo
{
    /// <summary>
    /// Every member below works on the native object whose pointer was handed to the base
    /// constructor. Two wrappers over the same pointer therefore see the same fields, and a value
    /// written through one is visible through the other at once.
    /// </summary>
    public class MinisterTypeLayout : MonoBehaviour
    {
        /// <summary>
        /// Native field handle, filled once by the static constructor and passed to
        /// il2cpp_field_get_offset on every access. Any use before the static constructor has run
        /// would see a zero handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_slotPrototype;

        /// <summary>
        /// Handles for the two bool flags. Their accessors write directly into native memory with
        /// no write barrier, because a bool holds no object reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_reverse;

        private static readonly IntPtr NativeFieldInfoPtr_hideSlots;

        /// <summary>
        /// Handle for a list of boxed PageButtons structs. Reads return a list wrapper, not a copy
        /// of the elements.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pageButtons;

        private static readonly IntPtr NativeFieldInfoPtr_tutorialHint;

        private static readonly IntPtr NativeFieldInfoPtr_promptBehaviour;

        /// <summary>
        /// Handles for the two lists the layout works on: unit views and slot transforms. The
        /// accessors only swap or read the list reference, so changing a list's contents goes
        /// through the list wrapper itself.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_views;

        private static readonly IntPtr NativeFieldInfoPtr_slots;

        private static readonly IntPtr NativeFieldInfoPtr_pileView;

        /// <summary>
        /// Handle for a MinisterTypes value stored inline in the object. It is read and written as
        /// raw enum bytes at the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_currentMinisterType;

        private static readonly IntPtr NativeFieldInfoPtr_shownCardHint;

        /// <summary>
        /// Handle for the backing storage behind the tutorialEffects getter. Reading it through
        /// _tutorialEffects skips whatever the native getter does.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__tutorialEffects;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name. A token that does
        /// not belong to the loaded assembly's matching method would bind the wrapper to the wrong
        /// code or to nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_tutorialEffects_Private_get_TutorialEffects_0;

        /// <summary>
        /// The handle name spells out the native signature: private, returning a bool and taking a
        /// MinisterTypes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CanShowMinisterType_Private_Boolean_MinisterTypes_0;

        private static readonly IntPtr NativeMethodInfoPtr_Event_ShowMinisterType_Public_Void_Int32_0;

        /// <summary>
        /// The "Virtual_Final_New" parts of these names mark methods the native class declares as
        /// sealed implementations of an interface-style slot. The token pins the exact method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Layout_Public_Virtual_Final_New_Void_List_1_UnitView_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Final_New_Void_UnitView_UnitPosition_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSlotFor_Public_Virtual_Final_New_Transform_UnitView_Int32_0;

        /// <summary>
        /// Handle for the method that returns the enumerator whose state is held by the nested
        /// _OnPrepareToReceiveEntities_d__21 class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_Final_New_IEnumerator_MoveContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnViewsRemoved_Public_Virtual_Final_New_Void_List_1_UnitView_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCardHint_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for two bool predicates over UnitView that live on the layout instance itself,
        /// as opposed to the predicates held by the nested display-class objects.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Layout_b__17_0_Private_Boolean_UnitView_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetCardHint_b__24_0_Private_Boolean_UnitView_0;

        static MinisterTypeLayout()
        {
            // The class pointer is stored in Il2CppClassPointerStore so that generic interop
            // helpers and the nested types' static constructors can find it. The nested lookups
            // read this value, so they rely on it being set here.
            Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.voodoo", "MinisterTypeLayout");
            // Runs the native class's static initialisation before any field offset or method
            // handle is used. That way native static state is ready by the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr);
            // Fields are resolved by their native names, such as "slotPrototype". If the native
            // class renames a field, the lookup here no longer matches it.
            NativeFieldInfoPtr_slotPrototype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, "slotPrototype");
            NativeFieldInfoPtr_reverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, "reverse");
            NativeFieldInfoPtr_hideSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, "hideSlots");
            NativeFieldInfoPtr_pageButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, "pageButtons");
            NativeFieldInfoPtr_tutorialHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, "tutorialHint");
            NativeFieldInfoPtr_promptBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, "promptBehaviour");
            NativeFieldInfoPtr_views = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, "views");
            NativeFieldInfoPtr_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, "slots");
            NativeFieldInfoPtr_pileView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, "pileView");
            NativeFieldInfoPtr_currentMinisterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, "currentMinisterType");
            NativeFieldInfoPtr_shownCardHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, "shownCardHint");
            NativeFieldInfoPtr__tutorialEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, "_tutorialEffects");
            // Tokens follow one another in steps of one, in the order the native class declares
            // its methods. Each one is only meaningful against the assembly named above.
            NativeMethodInfoPtr_get_tutorialEffects_Private_get_TutorialEffects_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, 100667313);
            NativeMethodInfoPtr_CanShowMinisterType_Private_Boolean_MinisterTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, 100667314);
            NativeMethodInfoPtr_Event_ShowMinisterType_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, 100667315);
            NativeMethodInfoPtr_Layout_Public_Virtual_Final_New_Void_List_1_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, 100667316);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, 100667317);
            NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Final_New_Void_UnitView_UnitPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, 100667318);
            NativeMethodInfoPtr_GetSlotFor_Public_Virtual_Final_New_Transform_UnitView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, 100667319);
            NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_Final_New_IEnumerator_MoveContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, 100667320);
            NativeMethodInfoPtr_OnViewsRemoved_Public_Virtual_Final_New_Void_List_1_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, 100667321);
            NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, 100667322);
            NativeMethodInfoPtr_SetCardHint_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, 100667323);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, 100667324);
            // Two predicate helpers on the outer class, resolved like the other methods. Their
            // wrappers sit below the constructor.
            NativeMethodInfoPtr__Layout_b__17_0_Private_Boolean_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, 100667325);
            NativeMethodInfoPtr__SetCardHint_b__24_0_Private_Boolean_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, 100667326);
        }

        /// <summary>
        /// Goes through the native getter method instead of reading the _tutorialEffects field
        /// directly, so any logic the getter runs (lazy lookup, for example) applies here.
        /// </summary>
        public unsafe TutorialEffects tutorialEffects
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 399926, RefRangeEnd = 399928, XrefRangeStart = 399918, XrefRangeEnd = 399926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is thrown away. The call only makes sure this wrapper still
                // refers to a native object before any work is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array, because the getter takes no parameters. Methods with
                // parameters build a stack array instead.
                IntPtr* intPtr2 = null;
                // The out parameter receives a native exception object, or zero if the call
                // returned normally. The return value is a pointer to the native result object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tutorialEffects_Private_get_TutorialEffects_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Must run before the result is used: after a native exception the result pointer
                // carries no meaningful value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to a managed null. Otherwise Il2CppObjectPool supplies the
                // managed wrapper for that native object.
                return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<TutorialEffects>(result);
            }
        }

        /// <summary>
        /// Passes the list of new views to the native Layout method. The argument is converted with
        /// Il2CppObjectBaseToPtr rather than the NotNull form, so a null list is handed on instead
        /// of being rejected here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399958, XrefRangeEnd = 400093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Layout(List<UnitView> newViews)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One pointer slot per parameter. The stack memory only has to last for the
            // synchronous invoke below, so it is never kept or freed.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(newViews);
            // Layout returns void, so result is ignored; only the exception pointer matters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Layout_Public_Virtual_Final_New_Void_List_1_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native per-frame Update body. Calling it from managed code runs the same
        /// native logic once more, outside the engine's own call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400093, XrefRangeEnd = 400115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Two-argument wrapper. The native method receives the view and its target position in
        /// that order, and the order of the slots in the array must match the native parameter
        /// order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400115, XrefRangeEnd = 400133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UpdatePosition(UnitView view, UnitPosition position)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots: index 0 for view and index 1 for position.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(position);
            // The runtime reads the two argument pointers from consecutive slots. On a 64-bit
            // process with sizeof(IntPtr) = 8, view sits at byte 0 and position at byte 8.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Final_New_Void_UnitView_UnitPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native enumerator unchanged. The caller advances it through the
        /// Il2CppSystem.Collections.IEnumerator wrapper, and a zero result maps to null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400153, XrefRangeEnd = 400157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator OnPrepareToReceiveEntities(MoveContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Single slot holding the MoveContext pointer. Null is passed through as a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_Final_New_IEnumerator_MoveContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Tells the native layout that the listed views have been taken away. Like Layout, it
        /// accepts the list pointer without a null check on the argument.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnViewsRemoved(List<UnitView> views)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(views);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnViewsRemoved_Public_Virtual_Final_New_Void_List_1_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for the native gizmo-drawing body. It takes no arguments and returns nothing, so
        /// only the exception check follows the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400157, XrefRangeEnd = 400184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the enumerator whose step state is kept in the nested _SetCardHint_d__24 object,
        /// including a back reference to this layout and a cached UnitView.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400184, XrefRangeEnd = 400189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator SetCardHint()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCardHint_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native parameterless constructor on it. Allocation alone leaves every native field
        /// zeroed, so the invoke is what applies the native initial values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400189, XrefRangeEnd = 400204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MinisterTypeLayout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr))
        {
            // No NotNull check here: the pointer constructor has just bound the new allocation, so
            // the object pointer is already set.
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native bool predicate over one UnitView, invoked on this layout. The name ties it to
        /// Layout, where a filter of this shape would be applied to each view.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400204, XrefRangeEnd = 400216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Layout_b__17_0(UnitView view)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
            // The runtime returns the bool boxed, so the value has to be unboxed before it can be
            // read.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Layout_b__17_0_Private_Boolean_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the bool stored inside the boxed object, and
            // that single byte is the return value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Second instance predicate over a UnitView, tied by name to SetCardHint. Its result is
        /// unboxed the same way as the Layout predicate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400216, XrefRangeEnd = 400224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SetCardHint_b__24_0(UnitView view)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetCardHint_b__24_0_Private_Boolean_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Use it when the
        /// object already exists and only a managed handle is needed.
        /// </summary>
        public MinisterTypeLayout(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field of type Transform. The getter returns null when nothing is assigned and
        /// a pooled wrapper otherwise.
        /// </summary>
        public unsafe Transform slotPrototype
        {
            get
            {
                // Field address = object address + field offset. For example, an object at 0x1000
                // with a field offset of 0x20 gives 0x1020.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotPrototype));
                // Reads the native object pointer stored in the field, not the object itself.
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Transform result;
                // Zero means the field holds no reference. Skipping the pool for zero keeps a
                // wrapper from being made for a null object.
                if (intPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns about the
                // new reference. A plain pointer write could let it miss the object and collect it
                // while the field still points to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotPrototype)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline bool field with no object reference. Its getter and setter touch exactly one byte
        /// at the field offset.
        /// </summary>
        public unsafe bool reverse
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverse));
                // The byte at the field address is read as a C# bool.
                return *(bool*)(void*)value;
            }
            // A direct store is enough here, since no GC reference is involved and no barrier is
            // needed.
            set
            {
                *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverse)) = value;
            }
        }

        /// <summary>
        /// Second inline bool flag, handled exactly like reverse: a raw byte read or write at its
        /// own offset.
        /// </summary>
        public unsafe bool hideSlots
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideSlots));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideSlots)) = value;
            }
        }

        /// <summary>
        /// Holds the list of PageButtons pairs. Replacing the list through the setter swaps the
        /// native reference behind a write barrier, while element changes go through the list
        /// wrapper.
        /// </summary>
        public unsafe List<PageButtons> pageButtons
        {
            get
            {
                // Same offset arithmetic as the other reference fields, using this field's own
                // handle.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageButtons));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                List<PageButtons> result;
                if (intPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<List<PageButtons>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, which later reads return as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference read and written through the same pointer-plus-offset scheme. A
        /// null field returns null rather than a wrapper.
        /// </summary>
        public unsafe GameObject tutorialHint
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialHint));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                GameObject result;
                if (intPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialHint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the prompt behaviour object. The setter stores the new reference behind a
        /// write barrier, and the getter returns null when the field is empty.
        /// </summary>
        public unsafe DuchySwayMinisterPromptBehaviour promptBehaviour
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promptBehaviour));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                DuchySwayMinisterPromptBehaviour result;
                if (intPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<DuchySwayMinisterPromptBehaviour>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promptBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The list of unit views held by the layout. It is a different list from the newViews and
        /// views arguments passed to Layout and OnViewsRemoved.
        /// </summary>
        public unsafe List<UnitView> views
        {
            get
            {
                // The field offset is fetched from the runtime on each access and not cached in
                // managed code.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_views));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                List<UnitView> result;
                if (intPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<List<UnitView>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_views)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of slot transforms. Its entries are native Transform objects reached through the
        /// list wrapper.
        /// </summary>
        public unsafe List<Transform> slots
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                List<Transform> result;
                if (intPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<List<Transform>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a TuberLayoutPile object, read and written like the other reference fields.
        /// </summary>
        public unsafe TuberLayoutPile pileView
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pileView));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                TuberLayoutPile result;
                if (intPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<TuberLayoutPile>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pileView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field stored inline. It is reinterpreted as MinisterTypes, so the managed enum's
        /// underlying size must match the native one or neighbouring bytes would be read.
        /// </summary>
        public unsafe MinisterTypes currentMinisterType
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMinisterType));
                // Reads the enum bytes at the field address directly; no boxing or runtime call is
                // involved.
                return *(MinisterTypes*)(void*)value;
            }
            // A direct enum store with no barrier, since an enum value holds no reference.
            set
            {
                *(MinisterTypes*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMinisterType)) = value;
            }
        }

        /// <summary>
        /// Inline bool flag. Its getter and setter read and write one byte at the field offset
        /// without any runtime call.
        /// </summary>
        public unsafe bool shownCardHint
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shownCardHint));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shownCardHint)) = value;
            }
        }

        /// <summary>
        /// Direct access to the storage behind the tutorialEffects getter. Writing here changes
        /// what that getter later finds, and reading here bypasses the getter's own logic.
        /// </summary>
        public unsafe TutorialEffects _tutorialEffects
        {
            get
            {
                // Uses the handle for the "_tutorialEffects" field, not the getter's method handle
                // used by tutorialEffects above.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialEffects));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                TutorialEffects result;
                if (intPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<TutorialEffects>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for a native struct that pairs a MinisterTypes value with a Toggle. On the
        /// managed side it lives as a boxed object, so its field offsets are applied to the boxed
        /// object's address.
        /// </summary>
        [Serializable]
        public sealed class PageButtons : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the struct's two members, resolved against the nested class
            /// pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ministerType;

            private static readonly IntPtr NativeFieldInfoPtr_toggle;

            static PageButtons()
            {
                // The nested type is looked up inside the outer class, so the outer class pointer
                // must already be stored.
                Il2CppClassPointerStore<PageButtons>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, "PageButtons");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageButtons>.NativeClassPtr);
                NativeFieldInfoPtr_ministerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageButtons>.NativeClassPtr, "ministerType");
                NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageButtons>.NativeClassPtr, "toggle");
            }

            /// <summary>
            /// Wraps an existing boxed struct without copying it; writes through this wrapper
            /// change that boxed instance.
            /// </summary>
            public PageButtons(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed struct with every byte zeroed: ministerType holds the enum's
            /// zero value and toggle holds null until assigned.
            /// </summary>
            public PageButtons() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PageButtons>.NativeClassPtr))
            {
            }

            public unsafe MinisterTypes ministerType
            {
                get
                {
                    // The offset comes from the struct's class and is added to the boxed object's
                    // address, the same way fields are reached on reference types.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ministerType));
                    return *(MinisterTypes*)(void*)value;
                }
                // A direct store into the boxed copy. It changes only this box, not any other copy
                // of the struct.
                set
                {
                    *(MinisterTypes*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ministerType)) = value;
                }
            }

            /// <summary>
            /// Reference to a UI Toggle inside the boxed struct. It is read with a null check and
            /// written behind a write barrier.
            /// </summary>
            public unsafe Toggle toggle
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    Toggle result;
                    if (intPtr != (IntPtr)0)
                    {
                        result = Il2CppObjectPool.Get<Toggle>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is applied with the boxed object as the owner, because the
                    // reference lives inside that heap box.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Helper object holding one captured MinisterTypes value named type, plus a bool predicate
        /// over a UnitView. The name ties it to CanShowMinisterType, where the predicate is
        /// evaluated for each view with the captured type.
        /// </summary>
        [ObfuscatedName("tuber.client.match.voodoo.MinisterTypeLayout+<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_type;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CanShowMinisterType_b__0_Internal_Boolean_UnitView_0;

            static __c__DisplayClass15_0()
            {
                // The runtime name "<>c__DisplayClass15_0" contains angle brackets, which are not
                // legal in C# identifiers. The managed class name therefore differs and the lookup
                // uses the native string.
                Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "type");
                // The constructor and predicate handles are taken by token from this nested class,
                // not from the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100667327);
                NativeMethodInfoPtr__CanShowMinisterType_b__0_Internal_Boolean_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100667328);
            }

            /// <summary>
            /// Allocates the native helper and runs its parameterless constructor. type starts at
            /// the enum's zero value until set.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Evaluates the native predicate for one view using the captured type, then unboxes
            /// the bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399869, XrefRangeEnd = 399881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CanShowMinisterType_b__0(UnitView view)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanShowMinisterType_b__0_Internal_Boolean_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The captured value the predicate uses. Setting it before calling
            /// _CanShowMinisterType_b__0 changes the outcome of later calls.
            /// </summary>
            public unsafe MinisterTypes type
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                    return *(MinisterTypes*)(void*)value;
                }
                set
                {
                    *(MinisterTypes*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
                }
            }
        }

        /// <summary>
        /// Helper holding a captured ministerType, with a predicate over PageButtons. The name ties
        /// it to Event_ShowMinisterType, where the predicate picks a button entry for the given
        /// type.
        /// </summary>
        [ObfuscatedName("tuber.client.match.voodoo.MinisterTypeLayout+<>c__DisplayClass16_0")]
        public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_ministerType;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Event_ShowMinisterType_b__0_Internal_Boolean_PageButtons_0;

            static __c__DisplayClass16_0()
            {
                // Nested lookup using the native name "<>c__DisplayClass16_0" under the outer
                // class pointer.
                Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, "<>c__DisplayClass16_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
                NativeFieldInfoPtr_ministerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "ministerType");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100667329);
                NativeMethodInfoPtr__Event_ShowMinisterType_b__0_Internal_Boolean_PageButtons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100667330);
            }

            /// <summary>
            /// Creates the helper natively and runs its constructor. ministerType is zero until
            /// assigned.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The only predicate here whose argument is a value type, so it is passed differently
            /// from the UnitView predicates.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Event_ShowMinisterType_b__0(PageButtons button)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(button));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Event_ShowMinisterType_b__0_Internal_Boolean_PageButtons_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool result comes back boxed, like the other predicates, and is read through
                // unbox.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Captured MinisterTypes compared against each button by the native predicate. Assign
            /// it before invoking that predicate.
            /// </summary>
            public unsafe MinisterTypes ministerType
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ministerType));
                    return *(MinisterTypes*)(void*)value;
                }
                set
                {
                    *(MinisterTypes*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ministerType)) = value;
                }
            }
        }

        /// <summary>
        /// Helper holding a captured ministerType for a UnitView predicate used by Layout. It is
        /// separate from the outer-instance predicate _Layout_b__17_0.
        /// </summary>
        [ObfuscatedName("tuber.client.match.voodoo.MinisterTypeLayout+<>c__DisplayClass17_0")]
        public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_ministerType;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Layout_b__1_Internal_Boolean_UnitView_0;

            static __c__DisplayClass17_0()
            {
                // Looked up as "<>c__DisplayClass17_0" inside the outer class.
                Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, "<>c__DisplayClass17_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
                NativeFieldInfoPtr_ministerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "ministerType");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100667331);
                NativeMethodInfoPtr__Layout_b__1_Internal_Boolean_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100667332);
            }

            /// <summary>
            /// Native allocation followed by the helper's constructor. The captured value begins at
            /// the enum's zero value.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native predicate on one view against the captured ministerType and unboxes
            /// the bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399881, XrefRangeEnd = 399893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Layout_b__1(UnitView view)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Layout_b__1_Internal_Boolean_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Inline enum field of the helper, read and written as raw bytes at its offset.
            /// </summary>
            public unsafe MinisterTypes ministerType
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ministerType));
                    return *(MinisterTypes*)(void*)value;
                }
                set
                {
                    *(MinisterTypes*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ministerType)) = value;
                }
            }
        }

        /// <summary>
        /// Enumerator object for OnPrepareToReceiveEntities. It keeps its progress in an int state
        /// field and exposes the value produced by the last step through Current.
        /// </summary>
        [ObfuscatedName("tuber.client.match.voodoo.MinisterTypeLayout+<OnPrepareToReceiveEntities>d__21")]
        public sealed class _OnPrepareToReceiveEntities_d__21 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the int that records how far the enumerator has advanced.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the object last produced by MoveNext, which both Current getters return.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested enumerator class and its handles. The int-argument constructor
            /// handle is resolved, but no wrapper here calls it.
            /// </summary>
            static _OnPrepareToReceiveEntities_d__21()
            {
                Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, "<OnPrepareToReceiveEntities>d__21");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__21>.NativeClassPtr);
                // The runtime names "<>1__state" and "<>2__current" are used as they stand, since
                // angle brackets cannot appear in the managed property names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__21>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__21>.NativeClassPtr, "<>2__current");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__21>.NativeClassPtr, 100667333);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__21>.NativeClassPtr, 100667334);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__21>.NativeClassPtr, 100667335);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__21>.NativeClassPtr, 100667336);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__21>.NativeClassPtr, 100667337);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnPrepareToReceiveEntities_d__21>.NativeClassPtr, 100667338);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose implementation of the enumerator.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator one step. true means a new Current is available, and
            /// false means it has finished.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // MoveNext's bool comes back boxed and is unboxed before it is returned.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Returns the value produced by the last MoveNext through the generic
            /// IEnumerator&lt;object&gt; getter. A zero result maps to null.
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
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset implementation. Whether it resets or throws
            /// is decided by the native code, and any exception is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399893, XrefRangeEnd = 399898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current getter. It is invoked through its own method handle, separate
            /// from the generic one.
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
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Binds an existing native enumerator, such as one returned by
            /// OnPrepareToReceiveEntities, without constructing a new one.
            /// </summary>
            public _OnPrepareToReceiveEntities_d__21(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw state int read and written at its offset. Changing it from managed code alters
            /// where the native MoveNext continues.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Raw access to the stored current object, bypassing both Current getters. Writes go
            /// through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    Il2CppSystem.Object result;
                    if (intPtr != (IntPtr)0)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Enumerator object for SetCardHint. Besides state and current, it keeps a back reference
        /// to its layout and a UnitView across steps.
        /// </summary>
        [ObfuscatedName("tuber.client.match.voodoo.MinisterTypeLayout+<SetCardHint>d__24")]
        public sealed class _SetCardHint_d__24 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the reference to the layout the enumerator was created from. The steps
            /// read the layout's fields through it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for a UnitView that the enumerator stores in one step and reuses in later
            /// ones.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__filteredView_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _SetCardHint_d__24()
            {
                // Looked up by its native name "<SetCardHint>d__24" under the outer class.
                Il2CppClassPointerStore<_SetCardHint_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinisterTypeLayout>.NativeClassPtr, "<SetCardHint>d__24");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetCardHint_d__24>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetCardHint_d__24>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetCardHint_d__24>.NativeClassPtr, "<>2__current");
                // The four field lookups use the native names with angle brackets. Their managed
                // properties replace those characters with underscores.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetCardHint_d__24>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__filteredView_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetCardHint_d__24>.NativeClassPtr, "<filteredView>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetCardHint_d__24>.NativeClassPtr, 100667339);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetCardHint_d__24>.NativeClassPtr, 100667340);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetCardHint_d__24>.NativeClassPtr, 100667341);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetCardHint_d__24>.NativeClassPtr, 100667342);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetCardHint_d__24>.NativeClassPtr, 100667343);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetCardHint_d__24>.NativeClassPtr, 100667344);
            }

            /// <summary>
            /// Dispose wrapper for the SetCardHint enumerator. It forwards to the native
            /// IDisposable.Dispose implementation.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs one native step of SetCardHint and returns whether another step follows. Any
            /// exception thrown inside the step is raised after the invoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399898, XrefRangeEnd = 399913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic Current, fetched from the native getter after each MoveNext.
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
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset implementation, like the other enumerator's Reset.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399913, XrefRangeEnd = 399918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current getter with its own method handle. A zero result becomes null.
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
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing SetCardHint enumerator, typically the object behind the
            /// IEnumerator returned by SetCardHint.
            /// </summary>
            public _SetCardHint_d__24(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The step counter that the native MoveNext reads to decide which part of SetCardHint
            /// to run next.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The object most recently produced. A zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    Il2CppSystem.Object result;
                    if (intPtr != (IntPtr)0)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The layout this enumerator works on. Writes go through a write barrier because it is
            /// a reference stored inside the enumerator.
            /// </summary>
            public unsafe MinisterTypeLayout __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    MinisterTypeLayout result;
                    if (intPtr != (IntPtr)0)
                    {
                        result = Il2CppObjectPool.Get<MinisterTypeLayout>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The cached UnitView kept between steps. It reads as null before the step that
            /// assigns it.
            /// </summary>
            public unsafe UnitView _filteredView_5__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteredView_5__2));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    UnitView result;
                    if (intPtr != (IntPtr)0)
                    {
                        result = Il2CppObjectPool.Get<UnitView>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteredView_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
