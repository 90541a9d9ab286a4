/*
 * Exposes a native IL2CPP class from tuber-client.dll, SelectCardPromptBehaviour, and its nested
 * iterator type to managed code. Neither class holds managed state; each wraps a native object
 * pointer. The static constructors resolve the native class, its fields and its methods once.
 * Every property and method then either runs the native method through il2cpp_runtime_invoke and
 * rethrows any native exception, or reads and writes the native field at its runtime offset.
 * Wrappers for reference-typed results come from Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using lotus;
using tuber.client.camera;
using tuber.client.match.prompt.prompts;
using tuber.client.match.selection;
using tuber.client.match.voodoo;

namespace tuber.client.match.prompt.behaviours
{
    /// <summary>
    /// Managed wrapper over the native SelectCardPromptBehaviour object; all behaviour runs
    /// natively, and this class only marshals calls and field access.
    /// </summary>
    public class SelectCardPromptBehaviour : MinimizablePrompt<SelectCardPrompt>
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. Each accessor below passes
        /// its handle to il2cpp_field_get_offset to find where the field sits inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dismissButton;
        private static readonly IntPtr NativeFieldInfoPtr_disableMoz;
        private static readonly IntPtr NativeFieldInfoPtr_countPerPage;
        private static readonly IntPtr NativeFieldInfoPtr_noCardsObject;
        private static readonly IntPtr NativeFieldInfoPtr_views;
        private static readonly IntPtr NativeFieldInfoPtr_viewManager;
        private static readonly IntPtr NativeFieldInfoPtr_selectionResponder;
        private static readonly IntPtr NativeFieldInfoPtr_layout;
        private static readonly IntPtr NativeFieldInfoPtr_visible;
        private static readonly IntPtr NativeFieldInfoPtr_canvas;
        private static readonly IntPtr NativeFieldInfoPtr_originalPlaneDistance;
        private static readonly IntPtr NativeFieldInfoPtr_cameraControlProvider;
        private static readonly IntPtr NativeFieldInfoPtr_currentPage;
        private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;
        /// <summary>
        /// Native method handles, also filled once by the static constructor. The invoke wrappers
        /// below pass them to il2cpp_runtime_invoke, so a handle must be resolved before its
        /// wrapper is first called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_pagesLength_Private_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanDecrementDisplay_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanIncrementDisplay_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Version_Private_set_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_updateLayout_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Event_DecrementDisplay_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Event_IncrementDisplay_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Event_ConfirmSelection_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Event_CancelSelection_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_disableMozAfterOneFrame_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once per type, before any member is used, and fills every handle above.
        /// </summary>
        static SelectCardPromptBehaviour()
        {
            // The class pointer must be stored first, because every field and method lookup that
            // follows reads it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "SelectCardPromptBehaviour");
            // Runs the native class initializer, so the native static state is ready before any
            // field or method is touched through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr);
            // Fields are resolved by their native names, so the strings must match the native
            // field names exactly; a mismatch leaves that handle unresolved.
            NativeFieldInfoPtr_dismissButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, "dismissButton");
            NativeFieldInfoPtr_disableMoz = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, "disableMoz");
            NativeFieldInfoPtr_countPerPage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, "countPerPage");
            NativeFieldInfoPtr_noCardsObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, "noCardsObject");
            NativeFieldInfoPtr_views = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, "views");
            NativeFieldInfoPtr_viewManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, "viewManager");
            NativeFieldInfoPtr_selectionResponder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, "selectionResponder");
            NativeFieldInfoPtr_layout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, "layout");
            NativeFieldInfoPtr_visible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, "visible");
            NativeFieldInfoPtr_canvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, "canvas");
            NativeFieldInfoPtr_originalPlaneDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, "originalPlaneDistance");
            NativeFieldInfoPtr_cameraControlProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, "cameraControlProvider");
            NativeFieldInfoPtr_currentPage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, "currentPage");
            // The native name of this field is "<Version>k__BackingField", the backing storage
            // behind the Version property; the wrapper below exposes it as
            // _Version_k__BackingField.
            NativeFieldInfoPtr__Version_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, "<Version>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token is tied to
            // one specific native method of this class.
            NativeMethodInfoPtr_get_pagesLength_Private_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, 100669921);
            NativeMethodInfoPtr_get_CanDecrementDisplay_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, 100669922);
            NativeMethodInfoPtr_get_CanIncrementDisplay_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, 100669923);
            NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, 100669924);
            NativeMethodInfoPtr_set_Version_Private_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, 100669925);
            NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, 100669926);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, 100669927);
            NativeMethodInfoPtr_updateLayout_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, 100669928);
            NativeMethodInfoPtr_Event_DecrementDisplay_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, 100669929);
            NativeMethodInfoPtr_Event_IncrementDisplay_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, 100669930);
            NativeMethodInfoPtr_Event_ConfirmSelection_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, 100669931);
            NativeMethodInfoPtr_Event_CancelSelection_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, 100669932);
            NativeMethodInfoPtr_disableMozAfterOneFrame_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, 100669933);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, 100669934);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, 100669935);
        }

        /// <summary>
        /// Returns an int computed by the native getter; no page arithmetic runs on the managed
        /// side.
        /// </summary>
        public unsafe int pagesLength
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 423692, RefRangeEnd = 423696, XrefRangeStart = 423687, XrefRangeEnd = 423692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The first call discards its result and only checks early that this wrapper
                // points at a live native object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any, from the invoke below; it stays
                // zero when the call succeeds.
                IntPtr val = default(IntPtr);
                // Passes null for the argument array because the getter takes no parameters; the
                // result comes back as a boxed native object pointer.
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pagesLength_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
                // Turns a native exception captured in val into a managed exception, so a failing
                // native getter throws here instead of returning garbage.
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Unboxes the native int result and reads its four bytes; for example, a boxed 3
                // yields 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
            }
        }

        /// <summary>
        /// The native getter's bool comes back boxed and is read as one byte, where any nonzero
        /// value counts as true.
        /// </summary>
        public virtual unsafe bool CanDecrementDisplay
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanDecrementDisplay_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Reads a single byte because the native bool is one byte wide; for example, 0
                // gives false and 1 gives true.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(val2) != 0;
            }
        }

        /// <summary>
        /// Follows the same boxed-byte pattern as CanDecrementDisplay, but through its own native
        /// getter handle.
        /// </summary>
        public virtual unsafe bool CanIncrementDisplay
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423696, XrefRangeEnd = 423697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanIncrementDisplay_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(val2) != 0;
            }
        }

        /// <summary>
        /// Runs the native Version getter and unboxes an eight-byte unsigned result. To read the
        /// stored value without a native call, read _Version_k__BackingField.
        /// </summary>
        public virtual unsafe ulong Version
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(val2);
            }
        }

        /// <summary>
        /// Overrides the base wrapper's initialize and forwards to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423697, XrefRangeEnd = 423771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            // Resolves the override through il2cpp_object_get_virtual_method on the actual native
            // object, so a native subclass's initialize runs in place of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Runs the native Update once per call; the wrapper adds no per-frame logic of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423771, XrefRangeEnd = 423775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Runs the native updateLayout. The call has no arguments and no return value, so its
        /// effects show up only in native state such as the layout, visible and currentPage fields.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 423817, RefRangeEnd = 423820, XrefRangeStart = 423775, XrefRangeEnd = 423817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void updateLayout()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Runs the native method directly by its handle, with no virtual lookup, even though this
        /// wrapper is declared virtual.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423820, XrefRangeEnd = 423827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Event_DecrementDisplay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_DecrementDisplay_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Like Event_DecrementDisplay, this calls its native method directly with no virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423827, XrefRangeEnd = 423837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Event_IncrementDisplay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_IncrementDisplay_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Runs the native confirm handler; any native exception surfaces as a managed one after
        /// the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423837, XrefRangeEnd = 423849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_ConfirmSelection()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_ConfirmSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Runs the native cancel handler, following the same invoke-then-rethrow order as the
        /// other event wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423849, XrefRangeEnd = 423858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_CancelSelection()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_CancelSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Runs the native method and wraps the IEnumerator it returns; the wrapper itself does not
        /// start or advance that enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423858, XrefRangeEnd = 423863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator disableMozAfterOneFrame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_disableMozAfterOneFrame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // A zero native pointer maps to null; otherwise the pool supplies a managed
            // IEnumerator wrapper for the same native object.
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(val2);
        }

        /// <summary>
        /// Like initialize, this dispatches through the virtual method table of the native object,
        /// so the most-derived native OnDestroy runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423863, XrefRangeEnd = 423911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            // The virtual lookup uses Il2CppObjectBaseToPtr, while the receiver uses the NotNull
            // form, so a wrapper with no native object fails on the earlier NotNull check.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423911, XrefRangeEnd = 423929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SelectCardPromptBehaviour()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr))
        {
            // By this point the chained constructor has already allocated a fresh native instance
            // with il2cpp_object_new. Here the native .ctor runs on it, so the object's fields are
            // initialized before the wrapper is returned.
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Use this when
        /// the pointer comes from native code, such as the results of Il2CppObjectPool.Get.
        /// </summary>
        public SelectCardPromptBehaviour(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A reference field read straight from native memory: the address is the object pointer
        /// plus the field's runtime offset.
        /// </summary>
        public unsafe UnityEngine.UI.Button dismissButton
        {
            get
            {
                // For example, an object at address A whose field offset is 24 has its stored
                // reference read from A+24.
                IntPtr val = (IntPtr)((byte*)(void*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dismissButton));
                IntPtr val2 = *(IntPtr*)(void*)val;
                // A zero reference maps to null; otherwise the pool returns a managed Button
                // wrapper for the native object.
                return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(val2);
            }
            set
            {
                IntPtr pointer = (IntPtr)(void*)this.Pointer;
                // Writes through the GC write barrier rather than storing the pointer directly, so
                // the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dismissButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native bool stored as a single byte and read without any native call.
        /// </summary>
        public unsafe bool disableMoz
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(void*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableMoz));
                // Any nonzero byte counts as true, matching how the invoked bool getters above
                // read their results.
                return *(byte*)(void*)val != 0;
            }
            // The setter stores exactly 1 for true and 0 for false; no write barrier is needed
            // because no reference is stored.
            set
            {
                *(sbyte*)((byte*)(void*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableMoz)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// A plain int field read and written in place. No range check runs on the managed side, so
        /// zero or negative values are stored as given.
        /// </summary>
        public unsafe int countPerPage
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(void*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countPerPage));
                return *(int*)(void*)val;
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countPerPage)) = value;
            }
        }

        /// <summary>
        /// A reference field handled like dismissButton: null for a zero pointer on read, and a
        /// write-barrier store on set.
        /// </summary>
        public unsafe UnityEngine.GameObject noCardsObject
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(void*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noCardsObject));
                IntPtr val2 = *(IntPtr*)(void*)val;
                return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(val2);
            }
            set
            {
                IntPtr pointer = (IntPtr)(void*)this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noCardsObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native List&lt;UnitView&gt; itself, so the wrapper returned here reads and
        /// changes the same list that the native code uses.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<UnitView> views
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(void*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_views));
                IntPtr val2 = *(IntPtr*)(void*)val;
                return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<UnitView>>(val2);
            }
            set
            {
                IntPtr pointer = (IntPtr)(void*)this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_views)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference field of type ViewManager, read through the pool and written through the
        /// write barrier.
        /// </summary>
        public unsafe ViewManager viewManager
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(void*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewManager));
                IntPtr val2 = *(IntPtr*)(void*)val;
                return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ViewManager>(val2);
            }
            set
            {
                IntPtr pointer = (IntPtr)(void*)this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference field of type TuberSelectionResponder, stored and read with the same
        /// barrier-and-pool pattern.
        /// </summary>
        public unsafe TuberSelectionResponder selectionResponder
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(void*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionResponder));
                IntPtr val2 = *(IntPtr*)(void*)val;
                return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberSelectionResponder>(val2);
            }
            set
            {
                IntPtr pointer = (IntPtr)(void*)this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionResponder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the interface ITuberViewLayout, so the pool returns a wrapper of that interface
        /// type for whatever native object is stored.
        /// </summary>
        public unsafe ITuberViewLayout layout
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(void*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout));
                IntPtr val2 = *(IntPtr*)(void*)val;
                return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITuberViewLayout>(val2);
            }
            set
            {
                IntPtr pointer = (IntPtr)(void*)this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second List&lt;UnitView&gt; field stored separately from views. Setting one does not
        /// change the other unless both are given the same list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<UnitView> visible
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(void*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible));
                IntPtr val2 = *(IntPtr*)(void*)val;
                return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<UnitView>>(val2);
            }
            set
            {
                IntPtr pointer = (IntPtr)(void*)this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference field of type UnityEngine.Canvas, accessed the same way as the other object
        /// fields.
        /// </summary>
        public unsafe UnityEngine.Canvas canvas
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(void*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas));
                IntPtr val2 = *(IntPtr*)(void*)val;
                return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Canvas>(val2);
            }
            set
            {
                IntPtr pointer = (IntPtr)(void*)this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Four-byte float read and written in place at its field offset; no native call runs.
        /// </summary>
        public unsafe float originalPlaneDistance
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(void*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPlaneDistance));
                return *(float*)(void*)val;
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPlaneDistance)) = value;
            }
        }

        /// <summary>
        /// A reference field of type CameraControlProvider, using the pool for reads and the write
        /// barrier for writes.
        /// </summary>
        public unsafe CameraControlProvider cameraControlProvider
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(void*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraControlProvider));
                IntPtr val2 = *(IntPtr*)(void*)val;
                return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CameraControlProvider>(val2);
            }
            set
            {
                IntPtr pointer = (IntPtr)(void*)this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraControlProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int storage for currentPage. Writing it here skips any native logic, such as
        /// updateLayout, that might otherwise react to a page change.
        /// </summary>
        public unsafe int currentPage
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(void*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage));
                return *(int*)(void*)val;
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage)) = value;
            }
        }

        /// <summary>
        /// Direct access to the eight-byte storage behind Version; a write here changes what the
        /// native Version getter then reads from this field.
        /// </summary>
        public unsafe ulong _Version_k__BackingField
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(void*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
                return *(ulong*)(void*)val;
            }
            set
            {
                *(ulong*)((byte*)(void*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Wraps the nested native type "&lt;disableMozAfterOneFrame&gt;d__30" of
        /// SelectCardPromptBehaviour. Its state, current value and owning instance are exposed as
        /// fields, and its enumerator methods run natively.
        /// </summary>
        [ObfuscatedName("tuber.client.match.prompt.behaviours.SelectCardPromptBehaviour+<disableMozAfterOneFrame>d__30")]
        public sealed class _disableMozAfterOneFrame_d__30 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native state, current value and owner fields, resolved by
            /// their exact native names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles for the nested type, resolved by token against the nested class
            /// pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs the native generic Current getter and wraps its object result, returning null
            /// for a zero pointer.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr val = default(IntPtr);
                    IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
                    Il2CppException.RaiseExceptionIfNecessary(val);
                    return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(val2);
                }
            }

            /// <summary>
            /// Runs the non-generic Current getter through its own native handle, not through the
            /// generic getter above.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr val = default(IntPtr);
                    IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
                    Il2CppException.RaiseExceptionIfNecessary(val);
                    return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(val2);
                }
            }

            /// <summary>
            /// Wraps an existing native instance; no constructor is run. The handle for the native
            /// int constructor is resolved but not called by any member shown.
            /// </summary>
            public _disableMozAfterOneFrame_d__30(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested type from the outer class pointer, so the outer class must
            /// already have its pointer stored when this runs.
            /// </summary>
            static _disableMozAfterOneFrame_d__30()
            {
                // The nested name must match the native nested type exactly; the lookup is scoped
                // to the outer class.
                Il2CppClassPointerStore<_disableMozAfterOneFrame_d__30>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectCardPromptBehaviour>.NativeClassPtr, "<disableMozAfterOneFrame>d__30");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_disableMozAfterOneFrame_d__30>.NativeClassPtr);
                // Field names include angle brackets and are looked up verbatim.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_disableMozAfterOneFrame_d__30>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_disableMozAfterOneFrame_d__30>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_disableMozAfterOneFrame_d__30>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_disableMozAfterOneFrame_d__30>.NativeClassPtr, 100669936);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_disableMozAfterOneFrame_d__30>.NativeClassPtr, 100669937);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_disableMozAfterOneFrame_d__30>.NativeClassPtr, 100669938);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_disableMozAfterOneFrame_d__30>.NativeClassPtr, 100669939);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_disableMozAfterOneFrame_d__30>.NativeClassPtr, 100669940);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_disableMozAfterOneFrame_d__30>.NativeClassPtr, 100669941);
            }

            /// <summary>
            /// Runs the native Dispose explicitly; disposing the managed wrapper is not how this
            /// method is reached.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }

            /// <summary>
            /// Advances the native enumerator once and reads its boxed bool result as a single
            /// byte.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423677, XrefRangeEnd = 423682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Nonzero means the native enumerator produced another value; zero means it has
                // finished.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(val2) != 0;
            }

            /// <summary>
            /// Runs the native Reset; any exception it raises is rethrown as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423682, XrefRangeEnd = 423687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }

            /// <summary>
            /// Raw int state of the native enumerator. Writing it directly changes the position
            /// that the native MoveNext resumes from.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr val = (IntPtr)((byte*)(void*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)val;
                }
                set
                {
                    *(int*)((byte*)(void*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value last produced by the native enumerator, stored as an object reference and
            /// read through the pool.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr val = (IntPtr)((byte*)(void*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr val2 = *(IntPtr*)(void*)val;
                    return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(val2);
                }
                set
                {
                    IntPtr pointer = (IntPtr)(void*)this.Pointer;
                    // Stores through the write barrier, because this field holds a reference the
                    // native garbage collector must track.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference to the SelectCardPromptBehaviour instance the enumerator works on,
            /// wrapped with the outer class's pointer constructor when read.
            /// </summary>
            public unsafe SelectCardPromptBehaviour __4__this
            {
                get
                {
                    IntPtr val = (IntPtr)((byte*)(void*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr val2 = *(IntPtr*)(void*)val;
                    return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SelectCardPromptBehaviour>(val2);
                }
                set
                {
                    IntPtr pointer = (IntPtr)(void*)this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
