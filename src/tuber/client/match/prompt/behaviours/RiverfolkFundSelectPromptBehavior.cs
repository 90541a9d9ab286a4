/*
 * Wraps a native IL2CPP object of a Unity prompt behaviour so managed code can read and write its
 * fields and call its methods. The static constructor resolves the class pointer, every field
 * handle and every method handle once, and all the accessors and calls below depend on those
 * static handles. Field properties go through two private helpers that find each field at the
 * object's pointer plus its runtime offset. Each method forwards to the native implementation
 * through il2cpp_runtime_invoke and rethrows any native exception as an Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace tuber.client.match.prompt.behaviours {
    /// <summary>
    /// The base type is MinimizablePrompt specialised to MultiEntitySelectPrompt, and the object's
    /// state lives in native memory at Pointer rather than in managed fields.
    /// </summary>
    public unsafe class RiverfolkFundSelectPromptBehavior : tuber.client.match.prompt.behaviours.MinimizablePrompt<tuber.client.match.prompt.prompts.MultiEntitySelectPrompt> {
        /// <summary>
        /// Each instance property reads or writes the native field on every access, so nothing is
        /// cached and another native writer's change is seen at once.
        /// </summary>
        public unsafe UnityEngine.UI.Button commitButton {
            get => GetFieldObject<UnityEngine.UI.Button>(NativeFieldInfoPtr_commitButton);
            set => SetFieldObject(NativeFieldInfoPtr_commitButton, value);
        }
        public unsafe UnityEngine.GameObject cancelButton {
            get => GetFieldObject<UnityEngine.GameObject>(NativeFieldInfoPtr_cancelButton);
            set => SetFieldObject(NativeFieldInfoPtr_cancelButton, value);
        }
        public unsafe TMPro.TMP_Text countdownText {
            get => GetFieldObject<TMPro.TMP_Text>(NativeFieldInfoPtr_countdownText);
            set => SetFieldObject(NativeFieldInfoPtr_countdownText, value);
        }
        public unsafe UnityEngine.Animator continueHighlight {
            get => GetFieldObject<UnityEngine.Animator>(NativeFieldInfoPtr_continueHighlight);
            set => SetFieldObject(NativeFieldInfoPtr_continueHighlight, value);
        }
        /// <summary>
        /// The getter returns a wrapper around the native list, so adding or removing items changes
        /// the list the native object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<lotus.UnitView> views {
            get => GetFieldObject<Il2CppSystem.Collections.Generic.List<lotus.UnitView>>(NativeFieldInfoPtr_views);
            set => SetFieldObject(NativeFieldInfoPtr_views, value);
        }
        public unsafe lotus.ViewManager viewManager {
            get => GetFieldObject<lotus.ViewManager>(NativeFieldInfoPtr_viewManager);
            set => SetFieldObject(NativeFieldInfoPtr_viewManager, value);
        }
        public unsafe tuber.client.match.selection.TuberSelectionResponder selectionResponder {
            get => GetFieldObject<tuber.client.match.selection.TuberSelectionResponder>(NativeFieldInfoPtr_selectionResponder);
            set => SetFieldObject(NativeFieldInfoPtr_selectionResponder, value);
        }
        /// <summary>
        /// Each read copies the native static int into a local through its field handle; there is
        /// no setter, so managed code can only observe this value.
        /// </summary>
        public static unsafe int ResolveDialog {
            get {
                int ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResolveDialog, &ret);
                return ret;
            }
        }
        /// <summary>
        /// These field handles are filled by the static constructor and hold runtime field
        /// metadata, not addresses; the helpers turn them into offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_commitButton;
        private static readonly IntPtr NativeFieldInfoPtr_cancelButton;
        private static readonly IntPtr NativeFieldInfoPtr_countdownText;
        private static readonly IntPtr NativeFieldInfoPtr_continueHighlight;
        private static readonly IntPtr NativeFieldInfoPtr_views;
        private static readonly IntPtr NativeFieldInfoPtr_viewManager;
        private static readonly IntPtr NativeFieldInfoPtr_selectionResponder;
        private static readonly IntPtr NativeFieldInfoPtr_ResolveDialog;
        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup below
        /// takes it as input.
        /// </summary>
        static RiverfolkFundSelectPromptBehavior () {
            Il2CppClassPointerStore<RiverfolkFundSelectPromptBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "RiverfolkFundSelectPromptBehavior");
            // Running the native class initializer here means static fields such as ResolveDialog
            // are set up before any property read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkFundSelectPromptBehavior>.NativeClassPtr);
            // Fields are looked up by their native name, so these strings must match the native
            // field names exactly.
            NativeFieldInfoPtr_commitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFundSelectPromptBehavior>.NativeClassPtr, "commitButton");
            NativeFieldInfoPtr_cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFundSelectPromptBehavior>.NativeClassPtr, "cancelButton");
            NativeFieldInfoPtr_countdownText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFundSelectPromptBehavior>.NativeClassPtr, "countdownText");
            NativeFieldInfoPtr_continueHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFundSelectPromptBehavior>.NativeClassPtr, "continueHighlight");
            NativeFieldInfoPtr_views = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFundSelectPromptBehavior>.NativeClassPtr, "views");
            NativeFieldInfoPtr_viewManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFundSelectPromptBehavior>.NativeClassPtr, "viewManager");
            NativeFieldInfoPtr_selectionResponder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFundSelectPromptBehavior>.NativeClassPtr, "selectionResponder");
            NativeFieldInfoPtr_ResolveDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkFundSelectPromptBehavior>.NativeClassPtr, "ResolveDialog");
            // Methods are resolved by metadata token instead of by name, and each token is tied to
            // one method of this class.
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFundSelectPromptBehavior>.NativeClassPtr, 100669911);
            NativeMethodInfoPtr_Event_CommitSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFundSelectPromptBehavior>.NativeClassPtr, 100669912);
            NativeMethodInfoPtr_Event_Dismiss_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFundSelectPromptBehavior>.NativeClassPtr, 100669913);
            NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFundSelectPromptBehavior>.NativeClassPtr, 100669914);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFundSelectPromptBehavior>.NativeClassPtr, 100669915);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFundSelectPromptBehavior>.NativeClassPtr, 100669916);
        }

        /// <summary>
        /// This constructor only attaches a wrapper to an existing native object; it neither
        /// allocates nor runs the native constructor.
        /// </summary>
        public RiverfolkFundSelectPromptBehavior(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// The field address is Pointer plus the field offset; for example, with an offset of 0x20
        /// the pointer stored at Pointer + 0x20 is read, a zero there yields null, and any other
        /// value yields a wrapper from Il2CppObjectPool.
        /// </summary>
        private T GetFieldObject<T>(IntPtr fieldInfo) where T : Il2CppObjectBase {
            IntPtr field = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            IntPtr value = *(IntPtr*)field;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
        /// records the new reference; writing the pointer directly could skip that write barrier.
        /// </summary>
        private void SetFieldObject(IntPtr fieldInfo, Il2CppObjectBase value) {
            IntPtr self = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423499, XrefRangeEnd = 423523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Update() {
            // Update is called non-virtually through its own method handle with no arguments, and
            // the returned pointer is discarded because the method returns void.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out var exc);
            // A non-zero exc is a native exception object; wrapping it in Il2CppException surfaces
            // the native failure to managed callers.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Event_CommitSelection_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423523, XrefRangeEnd = 423529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Event_CommitSelection() {
            // Like Update, this calls the native method directly with no arguments; only a thrown
            // native exception reaches the caller.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_CommitSelection_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Event_Dismiss_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423529, XrefRangeEnd = 423540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Event_Dismiss() {
            // The dismiss event follows the same pattern: direct invoke, ignore the result,
            // rethrow a native exception.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Dismiss_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423540, XrefRangeEnd = 423612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void initialize() {
            // il2cpp_object_get_virtual_method resolves the override for the object's runtime
            // class, so a native subclass's initialize runs instead of this class's version.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423612, XrefRangeEnd = 423641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnDestroy() {
            // OnDestroy is dispatched virtually in the same way, so the override that matches the
            // object's actual class is the one that runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        // Metadata: System.Void tuber.client.match.prompt.behaviours.RiverfolkFundSelectPromptBehavior::.ctor()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423641, XrefRangeEnd = 423654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RiverfolkFundSelectPromptBehavior() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkFundSelectPromptBehavior>.NativeClassPtr)) {
            // Only after allocation does this run the native .ctor on the new object, so its field
            // initialisers run before the wrapper is returned.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
    }
}
