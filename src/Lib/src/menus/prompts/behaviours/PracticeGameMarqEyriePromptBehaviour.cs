/*
 * Exposes a native IL2CPP class to managed code, so that callers can run its two parameterless
 * event methods and its constructor. The static constructor runs first. It finds the native class
 * by assembly, namespace and name, initialises it, and caches three method-info pointers that it
 * looks up by metadata token. Each wrapper method passes one cached pointer and this object's
 * native pointer to il2cpp_runtime_invoke, then raises any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using solnerex.core.ui.prompt.behaviours;
using UnityEngine;
using tuber.client.menus.prompts;

#nullable disable

namespace lib.src.menus.prompts.behaviours
{
    public class PracticeGameMarqEyriePromptBehaviour : PromptBehaviour<PracticeGameMarqEyriePrompt>
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363116, XrefRangeEnd = 363123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Event_PlayMarquise() {
            // The converted pointer is discarded here, and the same conversion is done again as
            // the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param_00 = null;
            // The native method takes no arguments, so the argument array is null; any native
            // exception comes back through the out pointer rather than being thrown.
            IntPtr method_result = IL2CPP.il2cpp_runtime_invoke(PracticeGameMarqEyriePromptBehaviour.NativeMethodInfoPtr_Event_PlayMarquise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out exception);
            // A non-zero exception pointer from the native side is raised here, so a native
            // failure reaches the caller as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363123, XrefRangeEnd = 363130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Event_PlayEyrie() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param_00 = null;
            // This follows the same pattern as Event_PlayMarquise and differs only in which cached
            // method pointer it invokes.
            IntPtr method_result = IL2CPP.il2cpp_runtime_invoke(PracticeGameMarqEyriePromptBehaviour.NativeMethodInfoPtr_Event_PlayEyrie_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363130, XrefRangeEnd = 363133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PracticeGameMarqEyriePromptBehaviour()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PracticeGameMarqEyriePromptBehaviour>.NativeClassPtr)) {
            // The chained constructor call has already allocated the native object, so this invoke
            // only runs the native constructor on it.
            IntPtr exception;
            IntPtr* param_00 = null;
            IntPtr method_result = IL2CPP.il2cpp_runtime_invoke(PracticeGameMarqEyriePromptBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor.
        /// </summary>
        public PracticeGameMarqEyriePromptBehaviour(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Set once by the static constructor and read by every invoke of the matching method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Event_PlayMarquise_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Event_PlayEyrie_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PracticeGameMarqEyriePromptBehaviour() {
            // The class pointer must be stored first, because class initialisation and each token
            // lookup below read it.
            Il2CppClassPointerStore<PracticeGameMarqEyriePromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.menus.prompts.behaviours", "PracticeGameMarqEyriePromptBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PracticeGameMarqEyriePromptBehaviour>.NativeClassPtr);
            // Each method pointer comes from the native class's metadata token, and the three
            // tokens are consecutive.
            PracticeGameMarqEyriePromptBehaviour.NativeMethodInfoPtr_Event_PlayMarquise_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeGameMarqEyriePromptBehaviour>.NativeClassPtr, 100663957);
            PracticeGameMarqEyriePromptBehaviour.NativeMethodInfoPtr_Event_PlayEyrie_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeGameMarqEyriePromptBehaviour>.NativeClassPtr, 100663958);
            PracticeGameMarqEyriePromptBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeGameMarqEyriePromptBehaviour>.NativeClassPtr, 100663959);
        }
    }
}
