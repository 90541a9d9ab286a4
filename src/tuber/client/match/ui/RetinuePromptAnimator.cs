/*
 * Exposes a native IL2CPP RetinuePromptAnimator object to managed code through Il2CppInterop, so
 * every member forwards to the native class rather than holding logic of its own. The static
 * constructor first resolves the native class from tuber-client.dll and initialises it. It then
 * looks up field handles by name and method handles by token, and every later member depends on
 * those handles. Method wrappers invoke the native method on this object's pointer and convert
 * native exceptions and return values. Field properties read or write raw memory at each field's
 * offset and use the GC write barrier for references. The nested _Initialize_d__19 wraps an
 * enumerator object whose progress state, current value, owning animator and saved entities
 * provider are exposed as fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using String = Il2CppSystem.String;
using tuber.client.match.behaviours;
using tuber.client.match;
using solnerex.core.match;
using tuber.client.match.data;
using tuber.client.match.tutorial;
using tuber.client.input;
using tuber.client.match.validators;

namespace tuber.client.match.ui
{
    /// <summary>
    /// Managed wrapper over the native RetinuePromptAnimator. Its generic base VersionedView
    /// supplies the currentModelVersion and dirtyUpdate members that are overridden here, and those
    /// overrides reach the native implementations through virtual dispatch.
    /// </summary>
    public class RetinuePromptAnimator : VersionedView<Canis.attributes.IAttribute<Il2CppSystem.Nullable<int>>>
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. Each instance property
        /// passes its handle to il2cpp_field_get_offset on every access, and each static int
        /// property passes its handle to il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_promptRenderer;
        private static readonly IntPtr NativeFieldInfoPtr_dismissCallToAction;
        private static readonly IntPtr NativeFieldInfoPtr_showCallToAction;
        private static readonly IntPtr NativeFieldInfoPtr_ExpandParam;
        private static readonly IntPtr NativeFieldInfoPtr_TutorialParam;
        private static readonly IntPtr NativeFieldInfoPtr_RetinuePhase;
        private static readonly IntPtr NativeFieldInfoPtr_CollapseVisibility;
        private static readonly IntPtr NativeFieldInfoPtr_animator;
        private static readonly IntPtr NativeFieldInfoPtr_tutorial;
        private static readonly IntPtr NativeFieldInfoPtr_keepersPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_gameOptionsData;
        private static readonly IntPtr NativeFieldInfoPtr_collapser;
        private static readonly IntPtr NativeFieldInfoPtr_boardSelectableValidator;
        private static readonly IntPtr NativeFieldInfoPtr_playerMinimizedRetinue;
        /// <summary>
        /// Native method handles, one per wrapped method. Non-virtual wrappers invoke their handle
        /// directly, while Start, dirtyUpdate and currentModelVersion first pass theirs through
        /// il2cpp_object_get_virtual_method so that an override on the object's actual native class
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PromptRenderer_Public_get_SelectionPromptRenderer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_currentModelVersion_Protected_Virtual_get_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMinimized_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_minimizeToggleFunction_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRetinueOpen_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before this type is used. The order of its statements matters because every
        /// field and method lookup below reads the class pointer that is stored first.
        /// </summary>
        static RetinuePromptAnimator()
        {
            Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "RetinuePromptAnimator");
            // Runs the native class's static initialisation, so static fields such as ExpandParam
            // hold their initialised values before any property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr);
            // Field handles are matched by their exact native field name, one lookup per exposed
            // field.
            NativeFieldInfoPtr_promptRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, "promptRenderer");
            NativeFieldInfoPtr_dismissCallToAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, "dismissCallToAction");
            NativeFieldInfoPtr_showCallToAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, "showCallToAction");
            NativeFieldInfoPtr_ExpandParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, "ExpandParam");
            NativeFieldInfoPtr_TutorialParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, "TutorialParam");
            NativeFieldInfoPtr_RetinuePhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, "RetinuePhase");
            NativeFieldInfoPtr_CollapseVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, "CollapseVisibility");
            NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, "animator");
            NativeFieldInfoPtr_tutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, "tutorial");
            NativeFieldInfoPtr_keepersPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, "keepersPlayer");
            NativeFieldInfoPtr_gameOptionsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, "gameOptionsData");
            NativeFieldInfoPtr_collapser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, "collapser");
            NativeFieldInfoPtr_boardSelectableValidator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, "boardSelectableValidator");
            NativeFieldInfoPtr_playerMinimizedRetinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, "playerMinimizedRetinue");
            // Method handles are resolved by metadata token rather than by name, so they are tied
            // to the exact native assembly that is loaded.
            NativeMethodInfoPtr_get_PromptRenderer_Public_get_SelectionPromptRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, 100670732);
            NativeMethodInfoPtr_get_currentModelVersion_Protected_Virtual_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, 100670733);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, 100670734);
            NativeMethodInfoPtr_Initialize_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, 100670735);
            NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, 100670736);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, 100670737);
            NativeMethodInfoPtr_SetMinimized_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, 100670738);
            NativeMethodInfoPtr_minimizeToggleFunction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, 100670739);
            NativeMethodInfoPtr_GetRetinueOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, 100670740);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, 100670741);
        }
        
        /// <summary>
        /// Calls the native getter method rather than reading the field slot. The lower-case
        /// promptRenderer property further down reads that slot directly.
        /// </summary>
        public unsafe SelectionPromptRenderer PromptRenderer
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 252683, RefRangeEnd = 252689, XrefRangeStart = 252683, XrefRangeEnd = 252689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call exists to throw when this wrapper has no
                // native object, so no native call is made on a zero pointer. The other wrappers
                // begin the same way.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null arguments suit a parameterless method. An exception thrown natively comes
                // back through exc instead of unwinding into managed code.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromptRenderer_Public_get_SelectionPromptRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // Turns a non-zero exc into a managed exception, so a caller never receives a
                // result from a call that failed natively.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var retPtr = new IntPtr(ret);
                // A zero pointer, meaning the native getter returned null, maps to null. Any other
                // pointer is turned into a managed SelectionPromptRenderer wrapper by the object
                // pool.
                return retPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectionPromptRenderer>(retPtr);
            }
        }
        
        /// <summary>
        /// Overrides the base VersionedView member by forwarding to the native implementation for
        /// this object's runtime class.
        /// </summary>
        public override unsafe ulong currentModelVersion
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431481, XrefRangeEnd = 431484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method selects the override on the object's actual
                // native class, so a native subclass's version runs instead of the one named by
                // this class's handle.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_currentModelVersion_Protected_Virtual_get_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the ulong boxed. Unboxing yields a pointer to the
                // payload, which is read as eight bytes.
                return *(ulong*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Invokes the native Start body directly on this object through virtual dispatch. Calling
        /// it from managed code runs that logic again, in addition to any call Unity makes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431484, XrefRangeEnd = 431510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup happens on every call, so a native subclass of this animator gets its
            // own Start body.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native enumerator wrapped as an Il2CppSystem IEnumerator, or null when the
        /// native pointer is zero. The result is iterated through the Il2CppSystem interface, not
        /// System.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431510, XrefRangeEnd = 431515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Non-virtual call: the handle is invoked as is, with no lookup on the runtime class.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var retPtr = new IntPtr(ret);
            return retPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(retPtr);
        }

        /// <summary>
        /// Virtual-dispatched like Start. Because it overrides the base VersionedView hook, a
        /// managed call made through the base type also reaches the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431515, XrefRangeEnd = 431562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void dirtyUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native private OnDestroy directly, without virtual lookup. Invoking it by hand
        /// runs its teardown while the object still exists, in addition to the call Unity makes on
        /// destruction.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431562, XrefRangeEnd = 431584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native toggle method with no arguments and no return value. Any state
        /// change it causes lives only in native memory and can be observed through fields such as
        /// playerMinimizedRetinue.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431604, XrefRangeEnd = 431608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void minimizeToggleFunction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_minimizeToggleFunction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native method whether the retinue is open; nothing is computed or cached on the
        /// managed side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 431614, RefRangeEnd = 431615, XrefRangeStart = 431608, XrefRangeEnd = 431614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetRetinueOpen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRetinueOpen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed. Unboxing and reading one byte at the payload gives the
            // result.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Allocates a fresh native object, hands its pointer to the IntPtr constructor so that
        /// this wrapper refers to it, and then runs the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431615, XrefRangeEnd = 431618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RetinuePromptAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates memory. Without this call the native constructor,
            // with its field initialisers and base constructor chain, would never run on the new
            // object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running a
        /// constructor. Wrappers for pointers returned by native calls need this constructor.
        /// </summary>
        public RetinuePromptAnimator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field slot directly, bypassing whatever the native
        /// PromptRenderer getter does.
        /// </summary>
        public unsafe SelectionPromptRenderer promptRenderer
        {
            get
            {
                // The address is the object's start plus the offset from il2cpp_field_get_offset.
                // The slot holds a native object pointer, read as an IntPtr.
                var ret = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promptRenderer));
                // A zero slot maps to null. Any other value is wrapped as a
                // SelectionPromptRenderer by the object pool.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectionPromptRenderer>(ret);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference, which a plain memory write would not do. A null value stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promptRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct slot access for the dismiss call-to-action reference, with the same null mapping
        /// and write barrier as promptRenderer.
        /// </summary>
        public unsafe tuber.client.match.tutorial.DismissDecreeAssignmentCallToAction dismissCallToAction
        {
            get
            {
                var ret = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dismissCallToAction));
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.client.match.tutorial.DismissDecreeAssignmentCallToAction>(ret);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dismissCallToAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct slot access for the reshow call-to-action reference; it is read and written
        /// exactly like dismissCallToAction.
        /// </summary>
        public unsafe tuber.client.match.tutorial.ReshowDecreeAssignmentCallToAction showCallToAction
        {
            get
            {
                var ret = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showCallToAction));
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.client.match.tutorial.ReshowDecreeAssignmentCallToAction>(ret);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showCallToAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copies the native static int into a local on every read. It has no setter and the value
        /// is never cached, so a native change shows up on the next read.
        /// </summary>
        public static unsafe int ExpandParam
        {
            get
            {
                int value;
                // The address of the local receives the value, so the native side writes exactly
                // the four bytes of an int.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExpandParam, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only static int, fetched from native static storage the same way as ExpandParam.
        /// </summary>
        public static unsafe int TutorialParam
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TutorialParam, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only static int, fetched the same way as ExpandParam.
        /// </summary>
        public static unsafe int RetinuePhase
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RetinuePhase, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only static int, fetched the same way as ExpandParam.
        /// </summary>
        public static unsafe int CollapseVisibility
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollapseVisibility, &value);
                return value;
            }
        }

        /// <summary>
        /// Direct slot access to the Unity Animator reference. Zero maps to null, and assignments
        /// go through the write barrier.
        /// </summary>
        public unsafe UnityEngine.Animator animator
        {
            get
            {
                var ret = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(ret);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct slot access to the TutorialEffects reference, read and written like the other
        /// reference fields.
        /// </summary>
        public unsafe tuber.client.match.tutorial.TutorialEffects tutorial
        {
            get
            {
                var ret = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorial));
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.client.match.tutorial.TutorialEffects>(ret);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct slot access to the EntityComponent reference from the core match library.
        /// </summary>
        public unsafe solnerex.core.match.EntityComponent keepersPlayer
        {
            get
            {
                var ret = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepersPlayer));
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<solnerex.core.match.EntityComponent>(ret);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepersPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct slot access to the GameOptionsData reference. Each read wraps whatever pointer
        /// the slot holds at that moment.
        /// </summary>
        public unsafe tuber.client.match.data.GameOptionsData gameOptionsData
        {
            get
            {
                var ret = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameOptionsData));
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.client.match.data.GameOptionsData>(ret);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameOptionsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct slot access to the MinimizeAndDisableInputOnButtonPress reference.
        /// </summary>
        public unsafe tuber.client.input.MinimizeAndDisableInputOnButtonPress collapser
        {
            get
            {
                var ret = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collapser));
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.client.input.MinimizeAndDisableInputOnButtonPress>(ret);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collapser)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct slot access to the BoardSelectableValidator reference, with zero mapped to null.
        /// </summary>
        public unsafe tuber.client.match.validators.BoardSelectableValidator boardSelectableValidator
        {
            get
            {
                var ret = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardSelectableValidator));
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.client.match.validators.BoardSelectableValidator>(ret);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardSelectableValidator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field, so get and set both touch memory directly with no write barrier; only
        /// reference slots need the barrier.
        /// </summary>
        public unsafe bool playerMinimizedRetinue
        {
            get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMinimizedRetinue));
            // Writes one byte at the field offset. The only check is the wrapper's own non-null
            // pointer.
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMinimizedRetinue)) = value;
        }

        // Nested type: tuber.client.match.ui.RetinuePromptAnimator.<Initialize>d__19
        [ObfuscatedName("tuber.client.match.ui.RetinuePromptAnimator+<Initialize>d__19")]
        public sealed class _Initialize_d__19 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's fields. Their native names contain characters that C#
            /// identifiers cannot use, so the properties below use underscored names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__entitiesProvider_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Resolves the nested class through the outer class pointer, so
            /// RetinuePromptAnimator's class pointer has to be stored already when this runs.
            /// </summary>
            static _Initialize_d__19()
            {
                Il2CppClassPointerStore<_Initialize_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetinuePromptAnimator>.NativeClassPtr, "<Initialize>d__19");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Initialize_d__19>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__19>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__19>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__19>.NativeClassPtr, "<>4__this");
                // The entities provider is held in a field of the enumerator, so it survives
                // between MoveNext calls.
                NativeFieldInfoPtr__entitiesProvider_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__19>.NativeClassPtr, "<entitiesProvider>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__19>.NativeClassPtr, 100670743);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__19>.NativeClassPtr, 100670744);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__19>.NativeClassPtr, 100670745);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__19>.NativeClassPtr, 100670746);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__19>.NativeClassPtr, 100670747);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__19>.NativeClassPtr, 100670748);
            }
            
            /// <summary>
            /// Invokes the native IDisposable.Dispose implementation. The explicit interface name
            /// is folded into the method name.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator one step. True means a new current value is
            /// available, and false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431454, XrefRangeEnd = 431476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool result is boxed natively and is read from the unboxed payload.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
                
            /// <summary>
            /// Current through the generic enumerator interface. It returns the native current
            /// value as a wrapper, or null when that value is null.
            /// </summary>
            public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var retPtr = new IntPtr(ret);
                    return retPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(retPtr);
                }
            }

            /// <summary>
            /// Calls the native Reset through its explicit interface method. An exception raised
            /// natively surfaces here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431476, XrefRangeEnd = 431481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
                
            /// <summary>
            /// Non-generic Current, invoked through its own method handle, separate from the
            /// generic getter above.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var retPtr = new IntPtr(ret);
                    return retPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(retPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator at pointer without allocating or constructing
            /// anything.
            /// </summary>
            public _Initialize_d__19(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Raw int field, read and written directly. Because it is a value rather than a
            /// reference, it needs no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
            /// <summary>
            /// Reference slot for the current value, written through the GC write barrier like the
            /// outer class's references.
            /// </summary>
            public unsafe Object __2__current
            {
                get
                {
                    var ret = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(ret);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Back-reference to the animator that owns this enumerator; a zero slot maps to null.
            /// </summary>
            public unsafe RetinuePromptAnimator __4__this
            {
                get 
                {
                    var ret = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<RetinuePromptAnimator>(ret);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Saved TuberEntitiesProvider reference. It reads as null whenever the slot is zero,
            /// and assignments go through the write barrier.
            /// </summary>
            public unsafe tuber.client.match.behaviours.TuberEntitiesProvider _entitiesProvider_5__2
            {
                get 
                {
                    var ret = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entitiesProvider_5__2));
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.client.match.behaviours.TuberEntitiesProvider>(ret);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entitiesProvider_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
