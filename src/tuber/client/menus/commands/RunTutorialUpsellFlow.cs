/*
 * Gives managed code access to a native command object of class RunTutorialUpsellFlow in
 * tuber-client.dll. The static constructor resolves the class and every field and method handle;
 * all other members depend on them. Properties read and write native memory at runtime-reported
 * offsets. Methods forward calls through il2cpp_runtime_invoke, passing arguments as stack arrays
 * of pointers, and rethrow native exceptions. String values are converted between managed and
 * native form on each access and never cached.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.menus.prompts;

namespace tuber.client.menus.commands
{
    public partial class RunTutorialUpsellFlow : solnerex.core.commands.Command
    {
        /// <summary>
        /// Field and method handles resolved once in the static constructor and used by every
        /// member below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ExpansionShopLinkName;

        private static readonly IntPtr NativeFieldInfoPtr_previousPrompt;

        private static readonly IntPtr NativeFieldInfoPtr_flavorString;

        private static readonly IntPtr NativeMethodInfoPtr_SetPreviousPrompt_Public_Void_TutorialSelectPromptBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFlavorString_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The static field has no instance offset. The getter copies the stored pointer into a
        /// local through il2cpp_field_static_get_value, then converts it to a managed string. The
        /// setter converts the managed string to a native one before storing it.
        /// </summary>
        public static unsafe string ExpansionShopLinkName
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExpansionShopLinkName, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExpansionShopLinkName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance reference field read at its offset. A zero pointer gives null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe TutorialSelectPromptBehaviour previousPrompt
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousPrompt));
                TutorialSelectPromptBehaviour result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<TutorialSelectPromptBehaviour>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousPrompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Every read converts the native string to a managed one. Every write creates a native
        /// string and stores its pointer through the write barrier.
        /// </summary>
        public unsafe string flavorString
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flavorString));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flavorString)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then invokes the native parameterless constructor on
        /// that object.
        /// </summary>
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 360842, RefRangeEnd = 360870, XrefRangeStart = 360842, XrefRangeEnd = 360870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RunTutorialUpsellFlow()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunTutorialUpsellFlow>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            nint* param_ = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RunTutorialUpsellFlow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native instance without running any native constructor.
        /// </summary>
        public RunTutorialUpsellFlow(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Looks the class up by assembly, namespace and name and runs its initializer. Field
        /// handles are then resolved by name and method handles by token.
        /// </summary>
        static RunTutorialUpsellFlow()
        {
            Il2CppClassPointerStore<RunTutorialUpsellFlow>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.commands", "RunTutorialUpsellFlow");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunTutorialUpsellFlow>.NativeClassPtr);
            NativeFieldInfoPtr_ExpansionShopLinkName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunTutorialUpsellFlow>.NativeClassPtr, "ExpansionShopLinkName");
            NativeFieldInfoPtr_previousPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunTutorialUpsellFlow>.NativeClassPtr, "previousPrompt");
            NativeFieldInfoPtr_flavorString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunTutorialUpsellFlow>.NativeClassPtr, "flavorString");
            NativeMethodInfoPtr_SetPreviousPrompt_Public_Void_TutorialSelectPromptBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTutorialUpsellFlow>.NativeClassPtr, 100665839);
            NativeMethodInfoPtr_SetFlavorString_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTutorialUpsellFlow>.NativeClassPtr, 100665840);
            NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTutorialUpsellFlow>.NativeClassPtr, 100665841);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTutorialUpsellFlow>.NativeClassPtr, 100665842);
        }

        /// <summary>
        /// The single argument travels in a one-slot stack array holding the native object pointer.
        /// A null prompt becomes a zero pointer because the non-NotNull conversion is used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPreviousPrompt(TutorialSelectPromptBehaviour previousPrompt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(previousPrompt);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPreviousPrompt_Public_Void_TutorialSelectPromptBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Converts the managed string to a native string and passes that pointer as the only
        /// argument slot.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 206725, RefRangeEnd = 206726, XrefRangeStart = 206725, XrefRangeEnd = 206726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetFlavorString(string flavorString)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(flavorString);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFlavorString_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds the override for this object's runtime class with il2cpp_object_get_virtual_method
        /// before invoking, so a native subclass's execute runs instead of this class's own. A zero
        /// result becomes null; any other result is wrapped as an Il2CppSystem IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384446, XrefRangeEnd = 384451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.IEnumerator execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            nint* param_ = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RunTutorialUpsellFlow.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = value;
            Il2CppSystem.Collections.IEnumerator result;
            if (value != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }
}
