/*
 * Wraps a native IL2CPP object from tuber-client.dll so managed code can read and drive a prompt
 * whose answer is an optional Factions value. A static constructor resolves the class, its two
 * backing fields and its method handles once. Each wrapper member then forwards to native code
 * through il2cpp_runtime_invoke and rethrows any native exception. The field-offset properties at
 * the end read the backing storage directly, bypassing the native accessors. Every instance member
 * needs a live native object behind the wrapper, created either by the parameterless constructor
 * or by wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace tuber.client.menus.prompts
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so the wrapper holds a pointer to the native instance
    /// rather than its own state.
    /// </summary>
    public class PracticeGameMarqEyriePrompt : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the two auto-property backing fields, looked up by name; together with
        /// the object address they give each field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Resolved_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Result_k__BackingField;

        /// <summary>
        /// Method handles, each looked up by token in the static constructor and passed to every
        /// invoke of the matching member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_Nullable_1_Factions_0;

        private static readonly nint NativeMethodInfoPtr_set_Result_Private_set_Void_Nullable_1_Factions_0;

        private static readonly nint NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_Nullable_1_Factions_0;

        private static readonly nint NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe virtual bool Resolved
        {
            [CallerCount(0)]
            get
            {
                // Converts this to its native pointer ahead of the call, which requires the
                // wrapper to hold a non-null object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = null;
                // Takes no arguments, so args stays null; any native exception comes back through
                // exc rather than being thrown directly.
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(PracticeGameMarqEyriePrompt.NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed, so it is unboxed and the value read from the unboxed
                // data.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public unsafe virtual Il2CppSystem.Nullable<tuber_canis.data.Factions> Result
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = null;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(PracticeGameMarqEyriePrompt.NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_Nullable_1_Factions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the returned native pointer in a Nullable wrapper instead of reading it as
                // a raw struct.
                return new Il2CppSystem.Nullable<tuber_canis.data.Factions>(returnValue);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 380323, RefRangeEnd = 380325, XrefRangeStart = 380323, XrefRangeEnd = 380323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // Native code takes value types by address, so the Nullable wrapper is unboxed and
                // the address of its data passed as the single argument.
                System.IntPtr* args = stackalloc System.IntPtr[1]{IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))};
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(PracticeGameMarqEyriePrompt.NativeMethodInfoPtr_set_Result_Private_set_Void_Nullable_1_Factions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Hands the chosen result, possibly without a value, to the native Resolve method; what
        /// that method does with the prompt's state is decided natively.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 380325, RefRangeEnd = 380328, XrefRangeStart = 380325, XrefRangeEnd = 380325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Resolve(Il2CppSystem.Nullable<tuber_canis.data.Factions> result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* args = stackalloc System.IntPtr[1]{IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result))};
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(PracticeGameMarqEyriePrompt.NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_Nullable_1_Factions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Dismiss with no arguments and surfaces any native exception as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Dismiss()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* args = null;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(PracticeGameMarqEyriePrompt.NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates an uninitialised native object of this class, wraps it through the pointer
        /// constructor, and only then runs the native constructor on it. Skipping that last step
        /// would leave the native fields at their defaults.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PracticeGameMarqEyriePrompt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PracticeGameMarqEyriePrompt>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr* args = null;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(PracticeGameMarqEyriePrompt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before any other member of this type, so every handle used by the members is filled
        /// in first.
        /// </summary>
        static PracticeGameMarqEyriePrompt()
        {
            Il2CppClassPointerStore<PracticeGameMarqEyriePrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "PracticeGameMarqEyriePrompt");
            // Initialises the native class before any of its fields or methods are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PracticeGameMarqEyriePrompt>.NativeClassPtr);
            // Backing fields are found by their exact native names; if a name did not match, the
            // stored handle would not locate the field.
            NativeFieldInfoPtr__Resolved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeGameMarqEyriePrompt>.NativeClassPtr, "<Resolved>k__BackingField");
            NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeGameMarqEyriePrompt>.NativeClassPtr, "<Result>k__BackingField");
            NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeGameMarqEyriePrompt>.NativeClassPtr, 100665320);
            NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeGameMarqEyriePrompt>.NativeClassPtr, 100665321);
            NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_Nullable_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeGameMarqEyriePrompt>.NativeClassPtr, 100665322);
            NativeMethodInfoPtr_set_Result_Private_set_Void_Nullable_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeGameMarqEyriePrompt>.NativeClassPtr, 100665323);
            NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_Nullable_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeGameMarqEyriePrompt>.NativeClassPtr, 100665324);
            NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeGameMarqEyriePrompt>.NativeClassPtr, 100665325);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeGameMarqEyriePrompt>.NativeClassPtr, 100665326);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also goes through here.
        /// </summary>
        public PracticeGameMarqEyriePrompt(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the flag directly at its field offset from the object's start,
        /// bypassing the native getter. For example, with an offset of 16, the byte at object
        /// address plus 16 is read as the bool.
        /// </summary>
        public unsafe bool _Resolved_k__BackingField
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PracticeGameMarqEyriePrompt.NativeFieldInfoPtr__Resolved_k__BackingField));
                return *(bool*)(void*)fieldPtr;
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PracticeGameMarqEyriePrompt.NativeFieldInfoPtr__Resolved_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Finds the field's address the same way, then boxes the struct at that address into a new
        /// native Nullable object. The result reflects the field only as it stood at the time of
        /// the call.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<tuber_canis.data.Factions> _Result_k__BackingField
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PracticeGameMarqEyriePrompt.NativeFieldInfoPtr__Result_k__BackingField));
                return new Il2CppSystem.Nullable<tuber_canis.data.Factions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<tuber_canis.data.Factions>>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
