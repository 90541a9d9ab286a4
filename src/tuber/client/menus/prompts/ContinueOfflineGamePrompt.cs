/*
 * Wraps a native IL2CPP object of the prompt class in a managed proxy whose members forward into
 * the IL2CPP runtime. The static constructor looks up the native class and the field and method
 * handles once, and every member depends on those handles. Result, Resolved and Dismiss run the
 * native methods through il2cpp_runtime_invoke and turn native exceptions into managed ones. The
 * backing-field properties skip the native methods and read or write the object's memory directly
 * at the offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;

namespace tuber.client.menus.prompts
{
    // Namespace: tuber.client.menus.prompts
    public class ContinueOfflineGamePrompt : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr__Result_k__BackingField;
        /// <summary>
        /// Field handles serve only to ask the runtime for a byte offset within the native object;
        /// they are never dereferenced here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Resolved_k__BackingField;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor; a zero handle
        /// would make every invoke through it fail at call time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_ContinueGameResult_0;
        private static readonly nint NativeMethodInfoPtr_set_Result_Private_set_Void_ContinueGameResult_0;
        private static readonly nint NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_ContinueGameResult_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public virtual unsafe ContinueGameResult Result
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 373364, RefRangeEnd = 373365, XrefRangeStart = 373364, XrefRangeEnd = 373365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                // The getter runs natively with no arguments, so the argument array is null; the
                // not-null conversion keeps a detached wrapper from being passed as the instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ContinueOfflineGamePrompt.NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_ContinueGameResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // This must run before the return value is touched, because after a native
                // exception the returned pointer is not a valid boxed result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type returns come back boxed; unboxing gives a pointer to the raw data,
                // which is then read as ContinueGameResult, so the managed type must have the same
                // size and layout as the native one.
                return *(ContinueGameResult*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        public virtual unsafe bool Resolved
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                // Same invoke pattern as Result; the boxed native bool is unboxed and read as one
                // managed bool.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ContinueOfflineGamePrompt.NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        // Methods
        [CallerCount(0)]
        public virtual unsafe void Dismiss()
        {
            IntPtr exc;
            // Dismiss returns nothing, so only the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(ContinueOfflineGamePrompt.NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ContinueOfflineGamePrompt()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContinueOfflineGamePrompt>.NativeClassPtr))
        {
            // The chained constructor has only allocated the native object; this invokes its
            // native constructor so that native field initialisation runs on it.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ContinueOfflineGamePrompt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything, so the
        /// caller owns making sure the pointer is a live instance of this class.
        /// </summary>
        public ContinueOfflineGamePrompt(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ContinueGameResult _Result_k__BackingField
        {
            get
            {
                // The address is the object's base pointer plus the runtime-reported offset;
                // writes through it bypass any logic in the native setter.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContinueOfflineGamePrompt.NativeFieldInfoPtr__Result_k__BackingField));
                return *(ContinueGameResult*)((void*)intPtr);
            }
            set
            {
                // The setter computes the same address as the getter, so both always touch the
                // same native slot.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContinueOfflineGamePrompt.NativeFieldInfoPtr__Result_k__BackingField));
                *(ContinueGameResult*)((void*)intPtr) = value;
            }
        }

        public unsafe bool _Resolved_k__BackingField
        {
            get
            {
                // Reads the flag directly from memory; unlike Resolved, no native code runs and no
                // exception check is needed.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContinueOfflineGamePrompt.NativeFieldInfoPtr__Resolved_k__BackingField));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                // Writing here changes what the Resolved getter returns, since that getter reads
                // this same backing field.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContinueOfflineGamePrompt.NativeFieldInfoPtr__Resolved_k__BackingField));
                *(bool*)((void*)intPtr) = value;
            }
        }

        static unsafe ContinueOfflineGamePrompt()
        {
            // The class lookup has to succeed first, since every field and method lookup below is
            // made against this class pointer.
            Il2CppClassPointerStore<ContinueOfflineGamePrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "ContinueOfflineGamePrompt");
            // Runs the native class's static initialisation before any instance is created or any
            // member is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContinueOfflineGamePrompt>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // class exactly.
            ContinueOfflineGamePrompt.NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueOfflineGamePrompt>.NativeClassPtr, "<Result>k__BackingField");
            ContinueOfflineGamePrompt.NativeFieldInfoPtr__Resolved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueOfflineGamePrompt>.NativeClassPtr, "<Resolved>k__BackingField");
            // Methods are looked up by metadata token rather than by name.
            ContinueOfflineGamePrompt.NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_ContinueGameResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueOfflineGamePrompt>.NativeClassPtr, 100665212);
            ContinueOfflineGamePrompt.NativeMethodInfoPtr_set_Result_Private_set_Void_ContinueGameResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueOfflineGamePrompt>.NativeClassPtr, 100665213);
            ContinueOfflineGamePrompt.NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueOfflineGamePrompt>.NativeClassPtr, 100665214);
            ContinueOfflineGamePrompt.NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueOfflineGamePrompt>.NativeClassPtr, 100665215);
            ContinueOfflineGamePrompt.NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueOfflineGamePrompt>.NativeClassPtr, 100665216);
            ContinueOfflineGamePrompt.NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_ContinueGameResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueOfflineGamePrompt>.NativeClassPtr, 100665217);
            ContinueOfflineGamePrompt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueOfflineGamePrompt>.NativeClassPtr, 100665218);
        }
    }
}
