/*
 * Exposes a native IL2CPP prompt object to C# so that its initialize, Confirm and Cancel routines
 * can be called from managed code. The static constructor resolves the native class and stores one
 * method-info handle per routine. Each wrapper method passes its own native object pointer to
 * il2cpp_runtime_invoke with no arguments, then turns any native exception into a managed one. The
 * type initializer runs these lookups on first use of the class, before any call can read the
 * handles. An instance is either created natively through the parameterless constructor or wraps
 * an existing native object through the pointer constructor.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.menus.prompts
{
    // tuber.client.menus.prompts.ConfigureGameDetailsPromptBehaviour
    public class ConfigureGameDetailsPromptBehaviour : boardgames.menus.prompts.ConfigureGameOptionsPromptBehaviour<ConfigureGameDetailsPrompt>
    {
        /// <summary>
        /// Method-info handles, written only by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper methods below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Confirm_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Cancel_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ConfigureGameDetailsPromptBehaviour()
        {
            // Registers the native class pointer for this wrapper type; every later lookup, and
            // the allocation in the parameterless constructor, reads it back from
            // Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPromptBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "ConfigureGameDetailsPromptBehaviour");
            // Runs the native class's static initialization before any of its methods are resolved
            // or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPromptBehaviour>.NativeClassPtr);
            // Each handle is found by its numeric token within the class, so it is bound to the
            // native method and not to the C# method name.
            NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPromptBehaviour>.NativeClassPtr, 100664832);
            NativeMethodInfoPtr_Confirm_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPromptBehaviour>.NativeClassPtr, 100664833);
            NativeMethodInfoPtr_Cancel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPromptBehaviour>.NativeClassPtr, 100664834);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureGameDetailsPromptBehaviour>.NativeClassPtr, 100664835);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374015, XrefRangeEnd = 374023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void initialize()
        {
            // Checks up front that this wrapper holds a native object; the returned pointer is
            // discarded and fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // initialize is virtual, so the stored handle is first resolved against the native
            // object's runtime class; if that class overrides initialize, the override runs
            // instead of this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            // A non-zero native exception pointer becomes a managed exception thrown from here; a
            // zero pointer returns normally.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374023, XrefRangeEnd = 374028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Confirm()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // Confirm is non-virtual, so the stored handle is invoked directly with no dispatch
            // lookup; the null argument array means the routine takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Confirm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374028, XrefRangeEnd = 374033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Cancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // Same direct, non-virtual call as Confirm, using the Cancel handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Allocates a fresh native object, hands its pointer to the pointer constructor to wrap,
        /// then runs the native constructor on it; il2cpp_object_new alone does not run the native
        /// constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374033, XrefRangeEnd = 374036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConfigureGameDetailsPromptBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigureGameDetailsPromptBehaviour>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Wraps an object that already exists natively, without running its native constructor.
        /// </summary>
        public ConfigureGameDetailsPromptBehaviour(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
