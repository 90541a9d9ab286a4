/*
 * Exposes a native runtime class to managed code as a proxy whose instances wrap a pointer to a
 * native object; every method and property forwards to that object rather than holding state
 * itself. The static constructor resolves the native class, then five field handles by name and
 * eight method handles by metadata token, and those handles are what every later member depends
 * on. Methods marshal through il2cpp_runtime_invoke and turn any native exception into a managed
 * one, while properties read and write the native fields directly at offsets the runtime reports.
 */
using solnerex.core.data.composition;
using solnerex.core.ui.common;
using solnerex.core.ui.prompt.behaviours;
using solnerex.core.ui.utils.bindables;
using solnerex.core.ui.utils.delegates;
using System;
using tuber.client.match.prompt.prompts;
using tuber.client.match.selection;
using UnityEngine;
using tuber.client.match.feedback;
using core.localization;
using core.localization.model.content;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace tuber.client.match.prompt.behaviours
{
    /// <summary>
    /// Managed view of a prompt behaviour that lives in native memory; the only managed-side data
    /// is the native object pointer handed to the base class, so two wrappers over the same pointer
    /// see the same fields.
    /// </summary>
    public class SelectIntegerForEntityPromptBehaviour : PromptBehaviour<SelectIntegerForEntityPrompt>
    {
        /// <summary>
        /// Native field handles, written once in the static constructor and read by the property
        /// accessors to ask the runtime for each field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_descriptionKey;
        private static readonly IntPtr NativeFieldInfoPtr_description;
        private static readonly IntPtr NativeFieldInfoPtr_selectionResponder;
        private static readonly IntPtr NativeFieldInfoPtr_animationSignals;
        private static readonly IntPtr NativeFieldInfoPtr_cancelButton;
        /// <summary>
        /// Native method handles, one per forwarded method, resolved by token in the static
        /// constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Event_Increment_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Event_Decrement_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_updateFilterAnims_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Event_Resolve_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Event_Cancel_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Event_AttemptForceAdvance_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored first because every field and method lookup below takes
        /// it as its first argument; the C# runtime runs this before any member of the type is
        /// used.
        /// </summary>
        static SelectIntegerForEntityPromptBehaviour()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIntegerForEntityPromptBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "SelectIntegerForEntityPromptBehaviour");
            // Runs the native class's own static initialisation so native statics are ready before
            // any method handle below is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIntegerForEntityPromptBehaviour>.NativeClassPtr);
            // Field handles are looked up by their native field name, so these strings must match
            // the native field names exactly.
            NativeFieldInfoPtr_descriptionKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIntegerForEntityPromptBehaviour>.NativeClassPtr, "descriptionKey");
            NativeFieldInfoPtr_description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIntegerForEntityPromptBehaviour>.NativeClassPtr, "description");
            NativeFieldInfoPtr_selectionResponder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIntegerForEntityPromptBehaviour>.NativeClassPtr, "selectionResponder");
            NativeFieldInfoPtr_animationSignals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIntegerForEntityPromptBehaviour>.NativeClassPtr, "animationSignals");
            NativeFieldInfoPtr_cancelButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIntegerForEntityPromptBehaviour>.NativeClassPtr, "cancelButton");
            // Method handles are looked up by metadata token rather than by name, so each token is
            // tied to one specific native method.
            NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIntegerForEntityPromptBehaviour>.NativeClassPtr, 100669942);
            NativeMethodInfoPtr_Event_Increment_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIntegerForEntityPromptBehaviour>.NativeClassPtr, 100669943);
            NativeMethodInfoPtr_Event_Decrement_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIntegerForEntityPromptBehaviour>.NativeClassPtr, 100669944);
            NativeMethodInfoPtr_updateFilterAnims_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIntegerForEntityPromptBehaviour>.NativeClassPtr, 100669945);
            NativeMethodInfoPtr_Event_Resolve_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIntegerForEntityPromptBehaviour>.NativeClassPtr, 100669946);
            NativeMethodInfoPtr_Event_Cancel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIntegerForEntityPromptBehaviour>.NativeClassPtr, 100669947);
            NativeMethodInfoPtr_Event_AttemptForceAdvance_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIntegerForEntityPromptBehaviour>.NativeClassPtr, 100669948);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectIntegerForEntityPromptBehaviour>.NativeClassPtr, 100669949);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423929, XrefRangeEnd = 423974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void initialize()
        {
            // This first call only checks that the wrapper's pointer is not null, throwing before
            // any native call is attempted; its return value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native method takes no parameters, so a null argument array is passed.
            void** args = null;
            // Unlike the other forwarded methods, this one resolves the virtual method on the
            // object's actual runtime class first, so an override in a native subclass runs
            // instead of the base implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception; on success the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423974, XrefRangeEnd = 423999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_Increment()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Invoked directly through its handle with no virtual lookup, so the exact resolved
            // method always runs, whatever the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Increment_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423999, XrefRangeEnd = 424024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_Decrement()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Same forwarding shape as Event_Increment: null check, parameterless direct invoke,
            // then any native exception rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Decrement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 424044, RefRangeEnd = 424047, XrefRangeStart = 424024, XrefRangeEnd = 424044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void updateFilterAnims()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Forwards to the native method with no arguments; any state changes it makes stay
            // inside the native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateFilterAnims_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424047, XrefRangeEnd = 424055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_Resolve()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Forwards directly to the native method; the managed side keeps no record of whether
            // the prompt was resolved.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Resolve_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424055, XrefRangeEnd = 424058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_Cancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Direct parameterless forward; failures surface only through the exception check on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424058, XrefRangeEnd = 424070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_AttemptForceAdvance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Direct forward like the other event methods, with the native exception rethrown on
            // the managed side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_AttemptForceAdvance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424070, XrefRangeEnd = 424076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SelectIntegerForEntityPromptBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectIntegerForEntityPromptBehaviour>.NativeClassPtr)) 
        {
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything, so the
        /// native object's state is left exactly as found.
        /// </summary>
        public SelectIntegerForEntityPromptBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each get converts the native string into a new managed string, and each set converts the
        /// managed value into a new native string before storing it.
        /// </summary>
        public unsafe string descriptionKey
        {
            get
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field handle; the offset is queried again on every access.
                var fieldAddr = (IntPtr)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionKey));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddr);
            }

            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldAddr = (IntPtr)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionKey));
                // Stores through the runtime's write barrier so the garbage collector registers
                // the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, fieldAddr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe BasicDescription description
        {
            get
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldAddr = (IntPtr)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
                var fieldRef = *(IntPtr*)fieldAddr;
                // A zero pointer in the field comes back as null; otherwise the object pool
                // supplies a wrapper for the native description object.
                return fieldRef == IntPtr.Zero ? null : Il2CppObjectPool.Get<BasicDescription>(fieldRef);
            }

            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldAddr = (IntPtr)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
                // Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null
                // clears the field and the getter then returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TuberSelectionResponder selectionResponder
        {
            get
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldAddr = (IntPtr)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionResponder));
                var fieldRef = *(IntPtr*)fieldAddr;
                // Same read pattern as description: zero maps to null, anything else is wrapped
                // through the object pool.
                return fieldRef == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberSelectionResponder>(fieldRef);
            }

            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldAddr = (IntPtr)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionResponder));
                // Writes through the write barrier; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AnimationSignalData animationSignals
        {
            get
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldAddr = (IntPtr)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationSignals));
                var fieldRef = *(IntPtr*)fieldAddr;
                // Reads the native reference and wraps it, returning null when the field holds
                // zero.
                return fieldRef == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationSignalData>(fieldRef);
            }

            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldAddr = (IntPtr)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationSignals));
                // Writing null clears the native field, since the converted pointer is zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject cancelButton
        {
            get
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldAddr = (IntPtr)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton));
                var fieldRef = *(IntPtr*)fieldAddr;
                // The field holds a reference to a native GameObject; zero comes back as null,
                // otherwise the pool returns its managed wrapper.
                return fieldRef == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldRef);
            }

            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldAddr = (IntPtr)((byte*)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton));
                // Stores the GameObject's native pointer through the write barrier; null clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, fieldAddr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
