/*
 * Exposes a native LocalizableDescriptionRenderer object from tuber-client.dll to managed code as
 * a VersionedSubscriber of BasicDescription. The static constructor resolves the native class, its
 * field and its methods once and caches the handles in static read-only fields. Each method then
 * runs its native counterpart through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The nameTextLocalizer property reads and writes the native object's memory
 * directly, at the field offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using localization;
using solnerex.core.data.composition;

namespace tuber.client.match.dataRenderers
{
    /// <summary>
    /// Sealed, so these four methods have no managed overrides; the parameterless constructor
    /// creates a new native object, while the pointer constructor attaches to one that already
    /// exists.
    /// </summary>
    public sealed class LocalizableDescriptionRenderer : VersionedSubscriber<BasicDescription>
    {
        /// <summary>
        /// Every cached handle below depends on this running first; if a lookup fails, the handle
        /// stays zero and later calls go wrong.
        /// </summary>
        static LocalizableDescriptionRenderer()
        {
            Il2CppClassPointerStore<LocalizableDescriptionRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "LocalizableDescriptionRenderer");
            // Runs the native class initializer so native static state is ready before any field
            // or method on the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizableDescriptionRenderer>.NativeClassPtr);
            // Fields are found by name, so this string must match the native field name exactly.
            LocalizableDescriptionRenderer.NativeFieldInfoPtr_nameTextLocalizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizableDescriptionRenderer>.NativeClassPtr, "nameTextLocalizer");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded tuber-client.dll.
            LocalizableDescriptionRenderer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableDescriptionRenderer>.NativeClassPtr, 100670300);
            LocalizableDescriptionRenderer.NativeMethodInfoPtr_dataChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableDescriptionRenderer>.NativeClassPtr, 100670301);
            LocalizableDescriptionRenderer.NativeMethodInfoPtr_clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableDescriptionRenderer>.NativeClassPtr, 100670302);
            LocalizableDescriptionRenderer.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableDescriptionRenderer>.NativeClassPtr, 100670303);
            LocalizableDescriptionRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableDescriptionRenderer>.NativeClassPtr, 100670304);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427703, XrefRangeEnd = 427710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
        // The result is discarded; the call only makes a wrapper with a zero pointer throw before
        // anything reaches native code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Passes null for the argument array because the native method takes no parameters;
        // exception receives a native exception pointer, or zero when the call succeeded.
        IL2CPP.il2cpp_runtime_invoke(LocalizableDescriptionRenderer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-zero native exception into a managed throw, so native failures surface to
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427710, XrefRangeEnd = 427712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void dataChanged()
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Invokes the cached method handle directly rather than looking up the override on the
        // object's class, unlike modelChanged in MatchResultsScoreRenderer.
        IL2CPP.il2cpp_runtime_invoke(LocalizableDescriptionRenderer.NativeMethodInfoPtr_dataChanged_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 427722, RefRangeEnd = 427724, XrefRangeStart = 427712, XrefRangeEnd = 427722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void clear()
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Same pattern as Awake: no arguments, and a native exception is rethrown.
        IL2CPP.il2cpp_runtime_invoke(LocalizableDescriptionRenderer.NativeMethodInfoPtr_clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427724, XrefRangeEnd = 427731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void dirtyUpdate()
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Dispatched non-virtually like dataChanged; any native override of dirtyUpdate in a
        // subclass would not be picked.
        IL2CPP.il2cpp_runtime_invoke(LocalizableDescriptionRenderer.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native constructor on it; if that constructor throws, the allocated object
        /// is left unconstructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427731, XrefRangeEnd = 427734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LocalizableDescriptionRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizableDescriptionRenderer>.NativeClassPtr))
        {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(LocalizableDescriptionRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object
        /// must already be initialised.
        /// </summary>
        public LocalizableDescriptionRenderer(nint pointer) : base(pointer)
        {
        }

        public unsafe TMPLocalizer nameTextLocalizer
        {
            get
            {
                // The field address is the object's base pointer plus the offset queried from the
                // runtime on every access.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableDescriptionRenderer.NativeFieldInfoPtr_nameTextLocalizer);
                nint intPtr2 = *(nint*)((void*)intPtr);
                // A zero reference maps to null; otherwise the pool supplies a managed wrapper for
                // the native TMPLocalizer.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TMPLocalizer>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableDescriptionRenderer.NativeFieldInfoPtr_nameTextLocalizer);
                // Stores through the garbage collector's write barrier so the collector sees the
                // new reference; passing null writes zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and used by both accessors of nameTextLocalizer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_nameTextLocalizer;

        /// <summary>
        /// Handles used by the wrapper methods above, one per native method, each resolved from its
        /// token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_dataChanged_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_clear_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
