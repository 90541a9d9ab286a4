/*
 * Wraps a native IL2CPP object of the prompt behaviour class so C# code can read and write three
 * of its object fields and call four of its native methods. The static constructor runs before any
 * member is used and looks up the class pointer, field handles and method handles that every
 * accessor and call relies on. Field reads add a field's offset to the object's native address and
 * turn the stored pointer into a wrapper through the object pool. Field writes go through the
 * garbage collector's write barrier. Method calls pass the native object pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109

namespace tuber.client.match.prompt.behaviours {
    // tuber.client.match.prompt.behaviours.CorvidExposurePromptBehaviour
    public class CorvidExposurePromptBehaviour : MinimizablePrompt<tuber.client.match.prompt.prompts.CorvidExposurePrompt> {
        public unsafe TuberEntities entities {
            get {
                // The slot address is the object's native base plus the offset of the entities
                // field. If the static handle failed to resolve, this offset is meaningless.
                var objPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entities));
                var ptr = *(nint*)objPtr;
                TuberEntities value;
                // A zero native pointer comes back as null, so no wrapper is created for an empty
                // slot.
                if (ptr == IntPtr.Zero) value = null;
                else
                    value = Il2CppObjectPool.Get<TuberEntities>(ptr);
                return value;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector tracks the new reference. Unlike the owning object, value is
                // converted without the not-null check.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entities)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Metadata: solnerex.core.match.EntityComponent tempPile
        public unsafe solnerex.core.match.EntityComponent tempPile {
            get {
                // Reads the tempPile slot the same way as entities; only the field handle differs.
                var objPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempPile));
                var ptr = *(nint*)objPtr;
                solnerex.core.match.EntityComponent value;
                if (ptr == IntPtr.Zero) value = null;
                else
                    value = Il2CppObjectPool.Get<solnerex.core.match.EntityComponent>(ptr);
                return value;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes tempPile through the write barrier, following the same pattern as the
                // entities setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempPile)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Metadata: tuber.client.match.voodoo.TuberLayoutPile layoutPile
        public unsafe tuber.client.match.voodoo.TuberLayoutPile layoutPile {
            get {
                // Reads the layoutPile slot using the same offset-and-pool steps as the other two
                // fields.
                var objPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutPile));
                var ptr = *(nint*)objPtr;
                tuber.client.match.voodoo.TuberLayoutPile value;
                if (ptr == IntPtr.Zero) value = null;
                else
                    value = Il2CppObjectPool.Get<tuber.client.match.voodoo.TuberLayoutPile>(ptr);
                return value;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes layoutPile through the write barrier, following the same pattern as the
                // other setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutPile)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles are filled once by the static constructor and used only to compute
        /// offsets in the property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_entities;

        private static readonly IntPtr NativeFieldInfoPtr_tempPile;

        private static readonly IntPtr NativeFieldInfoPtr_layoutPile;

        /// <summary>
        /// Native method handles are resolved by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Event_CancelSelection_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CorvidExposurePromptBehaviour() {
            // Finds the native class by assembly file, namespace and class name. Every later
            // handle lookup depends on this pointer.
            Il2CppClassPointerStore<CorvidExposurePromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "CorvidExposurePromptBehaviour");
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidExposurePromptBehaviour>.NativeClassPtr);
            NativeFieldInfoPtr_entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidExposurePromptBehaviour>.NativeClassPtr, "entities");
            NativeFieldInfoPtr_tempPile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidExposurePromptBehaviour>.NativeClassPtr, "tempPile");
            NativeFieldInfoPtr_layoutPile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidExposurePromptBehaviour>.NativeClassPtr, "layoutPile");
            // The four method handles come from consecutive metadata tokens, so each must match
            // the method it is stored for.
            NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidExposurePromptBehaviour>.NativeClassPtr, 100669809);
            NativeMethodInfoPtr_Event_CancelSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidExposurePromptBehaviour>.NativeClassPtr, 100669810);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidExposurePromptBehaviour>.NativeClassPtr, 100669811);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidExposurePromptBehaviour>.NativeClassPtr, 100669812);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public CorvidExposurePromptBehaviour(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422231, XrefRangeEnd = 422250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void initialize() {
            var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Neither method takes parameters, so a null argument array is passed.
            IntPtr* __args = null;
            // initialize is resolved through the object's virtual table first, so an override on
            // the runtime class is the one that runs.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), __this, (void**)__args, out var __exception);
            // If the native call threw, this rethrows the error as a managed exception instead of
            // letting it pass silently.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422250, XrefRangeEnd = 422257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_CancelSelection() {
            var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr* __args = null;
            // Event_CancelSelection is not virtual, so its stored handle is invoked directly with
            // no dispatch lookup.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_CancelSelection_Public_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422257, XrefRangeEnd = 422263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDestroy() {
            var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr* __args = null;
            // OnDestroy uses the same virtual lookup as initialize before it is invoked.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422263, XrefRangeEnd = 422269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CorvidExposurePromptBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidExposurePromptBehaviour>.NativeClassPtr)) {
            var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
