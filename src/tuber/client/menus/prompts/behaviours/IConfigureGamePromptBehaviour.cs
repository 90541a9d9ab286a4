/*
 * Wraps a native IL2CPP object so managed code can call its five abstract members through the
 * IL2CPP runtime. These members are a prompt getter, a call that applies preferences from an
 * attributes holder, a settings-confirmation event, and two calls that open configuration views
 * for a data composition. The static constructor resolves the native class by assembly, namespace
 * and type name, then looks up each method by metadata token and stores the handle in a static
 * field. Each wrapper finds the override for the object's actual runtime class, packs its
 * arguments into a native pointer array, invokes it, and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.data.composition;
using Canis.attributes;

namespace tuber.client.menus.prompts.behaviours
{
    /// <summary>
    /// The base class keeps the native object pointer that every member below passes to the
    /// runtime.
    /// </summary>
    public class IConfigureGamePromptBehaviour : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// The class pointer must be stored first, because each following token lookup is made
        /// against that class. If this order were reversed, every method handle would be resolved
        /// against an unset class.
        /// </summary>
        static IConfigureGamePromptBehaviour()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.menus.prompts.behaviours.IConfigureGamePromptBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts.behaviours", "IConfigureGamePromptBehaviour");
            global::tuber.client.menus.prompts.behaviours.IConfigureGamePromptBehaviour.NativeMethodInfoPtr_get_Prompt_Public_Abstract_Virtual_New_get_IConfigureGamePrompt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.menus.prompts.behaviours.IConfigureGamePromptBehaviour>.NativeClassPtr, 100665400);
            global::tuber.client.menus.prompts.behaviours.IConfigureGamePromptBehaviour.NativeMethodInfoPtr_SetPrefsFromAttributes_Public_Abstract_Virtual_New_Void_IHasAttributes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.menus.prompts.behaviours.IConfigureGamePromptBehaviour>.NativeClassPtr, 100665401);
            global::tuber.client.menus.prompts.behaviours.IConfigureGamePromptBehaviour.NativeMethodInfoPtr_Event_ConfirmAllSettingsChanges_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.menus.prompts.behaviours.IConfigureGamePromptBehaviour>.NativeClassPtr, 100665402);
            global::tuber.client.menus.prompts.behaviours.IConfigureGamePromptBehaviour.NativeMethodInfoPtr_OpenClockworkConfig_Public_Abstract_Virtual_New_Void_DataComposition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.menus.prompts.behaviours.IConfigureGamePromptBehaviour>.NativeClassPtr, 100665403);
            global::tuber.client.menus.prompts.behaviours.IConfigureGamePromptBehaviour.NativeMethodInfoPtr_OpenPlayerConfig_Public_Abstract_Virtual_New_Void_DataComposition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.menus.prompts.behaviours.IConfigureGamePromptBehaviour>.NativeClassPtr, 100665404);
        }

        public unsafe virtual global::tuber.client.menus.prompts.IConfigureGamePrompt Prompt
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The return value is discarded. This call only checks up front that the wrapper
                // still has a native pointer, so a null object fails before any runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter takes no parameters, so no argument array is built.
                nint* arguments = null;
                // Resolving the virtual method on this object's own class makes the call reach the
                // concrete override instead of the abstract slot. The handle in the static field
                // is only the declared abstract method.
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Prompt_Public_Abstract_Virtual_New_get_IConfigureGamePrompt_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // A nonzero exception pointer means the native code threw, and that exception is
                // raised here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null. Any other pointer is handed to the object pool,
                // which supplies a managed wrapper of the requested interface type.
                return result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.client.menus.prompts.IConfigureGamePrompt>(result);
            }
        }

        /// <summary>
        /// Passes the attributes holder to the object's own implementation and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void SetPrefsFromAttributes(Canis.attributes.IHasAttributes promptAttributes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A one-slot stack array holds the argument's native pointer, and it is released when
            // the method returns. A null promptAttributes is passed as a zero pointer, leaving the
            // null case to the native method.
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(promptAttributes);
            // The native return value is ignored because the method is void. Only the exception
            // output is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPrefsFromAttributes_Public_Abstract_Virtual_New_Void_IHasAttributes_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments, so it follows the same call path as the getter but has no result to
        /// convert.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void Event_ConfirmAllSettingsChanges()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Event_ConfirmAllSettingsChanges_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same single-argument pattern as SetPrefsFromAttributes, with the data composition's
        /// pointer as the only argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OpenClockworkConfig(solnerex.core.data.composition.DataComposition data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenClockworkConfig_Public_Abstract_Virtual_New_Void_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Identical to OpenClockworkConfig except for the method handle it dispatches through.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OpenPlayerConfig(solnerex.core.data.composition.DataComposition data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenPlayerConfig_Public_Abstract_Virtual_New_Void_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and allocates nothing. Calls made through this wrapper
        /// are only meaningful while that pointer refers to a live object.
        /// </summary>
        public IConfigureGamePromptBehaviour(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are written once by the static constructor and each is read only by its
        /// matching wrapper member above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Prompt_Public_Abstract_Virtual_New_get_IConfigureGamePrompt_0;
        private static readonly nint NativeMethodInfoPtr_SetPrefsFromAttributes_Public_Abstract_Virtual_New_Void_IHasAttributes_0;
        private static readonly nint NativeMethodInfoPtr_Event_ConfirmAllSettingsChanges_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OpenClockworkConfig_Public_Abstract_Virtual_New_Void_DataComposition_0;
        private static readonly nint NativeMethodInfoPtr_OpenPlayerConfig_Public_Abstract_Virtual_New_Void_DataComposition_0;
    }
}
