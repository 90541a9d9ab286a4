/*
 * Lets managed code drive a native IL2CPP object of this tutorial call-to-action type by reading
 * and writing its outrageCauseRenderer field and calling its overridden members. The static
 * constructor resolves the native class, runs its class initializer and caches the field and
 * method handles that the other members use. Each member turns this wrapper into its native
 * pointer and invokes the matching native method through the runtime. It rethrows any native
 * exception as Il2CppException and converts the result back into a managed value or wrapper.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using lib.src.match.dataRenderers;

namespace tuber.client.match.tutorial
{
    public class OpenOutrageHandCallToAction : PromptCallToAction
    {
        /// <summary>
        /// Field handle whose runtime offset locates outrageCauseRenderer inside the native object
        /// on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_outrageCauseRenderer;
        /// <summary>
        /// Method handles resolved once; every one except the constructor's is passed through
        /// il2cpp_object_get_virtual_method, so the override for the object's actual runtime class
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RequiresPromptDisplay;
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier;
        private static readonly IntPtr NativeMethodInfoPtr_Start;
        private static readonly IntPtr NativeMethodInfoPtr_getShowPromptCommand;
        private static readonly IntPtr NativeMethodInfoPtr_getHintAnchorFlavor;
        private static readonly IntPtr NativeMethodInfoPtr_DirtyUpdate;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        static OpenOutrageHandCallToAction()
        {
            // The class pointer must be stored and initialized first, because every field and
            // method lookup below takes it as its first argument.
            Il2CppClassPointerStore<OpenOutrageHandCallToAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tutorial", "OpenOutrageHandCallToAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenOutrageHandCallToAction>.NativeClassPtr);
            NativeFieldInfoPtr_outrageCauseRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOutrageHandCallToAction>.NativeClassPtr, "outrageCauseRenderer");
            // Methods are found by metadata token, not by name, so each token must match this
            // class's native metadata.
            NativeMethodInfoPtr_get_RequiresPromptDisplay = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOutrageHandCallToAction>.NativeClassPtr, 100667715);
            NativeMethodInfoPtr_get_Identifier = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOutrageHandCallToAction>.NativeClassPtr, 100667716);
            NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOutrageHandCallToAction>.NativeClassPtr, 100667717);
            NativeMethodInfoPtr_getShowPromptCommand = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOutrageHandCallToAction>.NativeClassPtr, 100667718);
            NativeMethodInfoPtr_getHintAnchorFlavor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOutrageHandCallToAction>.NativeClassPtr, 100667719);
            NativeMethodInfoPtr_DirtyUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOutrageHandCallToAction>.NativeClassPtr, 100667720);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOutrageHandCallToAction>.NativeClassPtr, 100667721);
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native constructor on it.
        /// </summary>
        [CallerCount(85), CachedScanResults(RefRangeStart = 358002, RefRangeEnd = 358087, XrefRangeStart = 358002, XrefRangeEnd = 358087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenOutrageHandCallToAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenOutrageHandCallToAction>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so no argument array is passed; a thrown
            // native exception leaves the object allocated but unconstructed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains here before it invokes the native one.
        /// </summary>
        public OpenOutrageHandCallToAction(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe OutrageCauseRenderer outrageCauseRenderer
        {
            get
            {
                // The field address is the native object's base pointer plus the byte offset
                // reported for the cached field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outrageCauseRenderer));
                IntPtr rendererPointer = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field holds null, so null is returned instead of
                // a wrapper.
                return rendererPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutrageCauseRenderer>(rendererPointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outrageCauseRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public override unsafe bool RequiresPromptDisplay
        {
            [CallerCount(11), CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Virtual lookup first, then invoke with no arguments; a native exception is
                // rethrown before the result is touched.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RequiresPromptDisplay), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is unboxed
                // and then read through the pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public override unsafe string Identifier
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402272, XrefRangeEnd = 402289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Identifier), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // The returned native string is converted into a managed string before it is
                // handed back.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402289, XrefRangeEnd = 402294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            // Dispatches to the native override for this object with no arguments; only a thrown
            // native exception is acted on.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402294, XrefRangeEnd = 402296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe tuber.client.prompt.commands.DisplayTuberPrompt getShowPromptCommand()
        {
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getShowPromptCommand), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // A zero pointer becomes null; otherwise the native command object is wrapped through
            // the object pool.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.client.prompt.commands.DisplayTuberPrompt>(returnValue);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402296, XrefRangeEnd = 402298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string getHintAnchorFlavor()
        {
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getHintAnchorFlavor), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // Same conversion as Identifier: the native string result is turned into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DirtyUpdate()
        {
            // Dispatches like Start: no arguments, no result read, and a native exception surfaces
            // as Il2CppException.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DirtyUpdate), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
    }
}
