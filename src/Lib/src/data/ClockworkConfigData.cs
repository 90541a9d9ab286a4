/*
 * Exposes a native runtime object holding a difficulty archetype, a list of trait archetypes, a
 * character archetype and a character enum to managed code. The static constructor resolves the
 * native class, its four fields and its methods once, and every later member passes those handles
 * to the runtime. Fields are read and written directly at their offsets inside the native object.
 * Properties and methods call the native implementations through il2cpp_runtime_invoke, so any
 * logic they hold runs on the native side. Returned object pointers are wrapped as managed
 * objects, value-type results are unboxed, and native exceptions surface as managed ones through
 * one shared invoke helper.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

using solnerex.core.data.composition;

using Canis.utils.ids;
using solnerex.core.settings;

using tuber.canis.data.matchinitdata;
using tuber_canis.data;

namespace lib.src.data
{
    /// <summary>
    /// Each instance is a managed view over one native object. All state except the four plain
    /// public fields below lives in that native object.
    /// </summary>
    public class ClockworkConfigData : VersionedDataComponent
    {
        /// <summary>
        /// Field handles, set once by the static constructor. FieldAddress turns each one into an
        /// address inside a given instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_difficulty;
        private static readonly IntPtr NativeFieldInfoPtr_traits;
        private static readonly IntPtr NativeFieldInfoPtr_character;
        private static readonly IntPtr NativeFieldInfoPtr_characterEnum;
        /// <summary>
        /// Method handles, each passed as the method argument to il2cpp_runtime_invoke. The
        /// ToString handle is the exception: it is first resolved against the object's runtime
        /// type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Difficulty_Public_get_ArchetypeID_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Difficulty_Public_set_Void_ArchetypeID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Traits_Public_get_List_1_ArchetypeID_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Traits_Public_set_Void_List_1_ArchetypeID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_get_ArchetypeID_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Character_Public_set_Void_ArchetypeID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CharacterEnum_Public_get_VagabondCharacters_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArchetypeID_List_1_ArchetypeID_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ClockworkConfigData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Void_ClockworkConfigData_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromData_Public_ClockworkConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveToPref_Public_Void_IWritableSetting_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RestoreFromPref_Public_Void_ISettingDefinition_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateWithConfig_Public_Void_ClockworkConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_Nullable_1_Factions_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetTraits_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTrait_Public_Void_Int32_ArchetypeID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTrait_Public_ArchetypeID_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCharacter_Public_Void_VagabondCharacters_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCharacterEnumFromArchetype_Public_Static_VagabondCharacters_ArchetypeID_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TranslateClockworkLeveltoArchID_Public_Static_ArchetypeID_Nullable_1_Factions_RootbotDifficulty_0;

        /// <summary>
        /// Runs before any member is used, so every handle is set before the first field read or
        /// native call. The class pointer goes into Il2CppClassPointerStore, where the public
        /// constructors read it to allocate new objects.
        /// </summary>
        static ClockworkConfigData()
        {
            Il2CppClassPointerStore<ClockworkConfigData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.data", "ClockworkConfigData");
            IntPtr classPtr = Il2CppClassPointerStore<ClockworkConfigData>.NativeClassPtr;
            // Initialising the native class first ensures its static state is ready before any
            // method, including the static GetCharacterEnumFromArchetype, is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are looked up by name, while the methods below are looked up by metadata
            // token.
            NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(classPtr, "difficulty");
            NativeFieldInfoPtr_traits = IL2CPP.GetIl2CppField(classPtr, "traits");
            NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(classPtr, "character");
            NativeFieldInfoPtr_characterEnum = IL2CPP.GetIl2CppField(classPtr, "characterEnum");

            // The tokens are consecutive, one per method, in the same order as the handle fields
            // above.
            NativeMethodInfoPtr_get_Difficulty_Public_get_ArchetypeID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664364);
            NativeMethodInfoPtr_set_Difficulty_Public_set_Void_ArchetypeID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664365);
            NativeMethodInfoPtr_get_Traits_Public_get_List_1_ArchetypeID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664366);
            NativeMethodInfoPtr_set_Traits_Public_set_Void_List_1_ArchetypeID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664367);
            NativeMethodInfoPtr_get_Character_Public_get_ArchetypeID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664368);
            NativeMethodInfoPtr_set_Character_Public_set_Void_ArchetypeID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664369);
            NativeMethodInfoPtr_get_CharacterEnum_Public_get_VagabondCharacters_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664370);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664371);
            NativeMethodInfoPtr__ctor_Public_Void_ArchetypeID_List_1_ArchetypeID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664372);
            NativeMethodInfoPtr__ctor_Public_Void_ClockworkConfigData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664373);
            NativeMethodInfoPtr_Configure_Public_Void_ClockworkConfigData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664374);
            NativeMethodInfoPtr_FromData_Public_ClockworkConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664375);
            NativeMethodInfoPtr_SaveToPref_Public_Void_IWritableSetting_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664376);
            NativeMethodInfoPtr_RestoreFromPref_Public_Void_ISettingDefinition_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664377);
            NativeMethodInfoPtr_UpdateWithConfig_Public_Void_ClockworkConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664378);
            NativeMethodInfoPtr_Reset_Public_Void_Nullable_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664379);
            NativeMethodInfoPtr_ResetTraits_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664380);
            NativeMethodInfoPtr_SetTrait_Public_Void_Int32_ArchetypeID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664381);
            NativeMethodInfoPtr_GetTrait_Public_ArchetypeID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664382);
            NativeMethodInfoPtr_SetCharacter_Public_Void_VagabondCharacters_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664383);
            NativeMethodInfoPtr_GetCharacterEnumFromArchetype_Public_Static_VagabondCharacters_ArchetypeID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664384);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664385);
            NativeMethodInfoPtr_TranslateClockworkLeveltoArchID_Public_Static_ArchetypeID_Nullable_1_Factions_RootbotDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664386);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructors also pass through here, right after they allocate.
        /// </summary>
        public ClockworkConfigData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Shared call path. It hands the method handle, the target instance (zero for static
        /// methods) and the argument array to the runtime. Any native exception is rethrown as a
        /// managed one before the result is used. The result is either an object pointer or a boxed
        /// value, and each caller decides how to read it.
        /// </summary>
        private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, void** arguments)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Uses the throwing pointer conversion, so a null or pointerless wrapper fails here
        /// instead of passing a zero instance to native code.
        /// </summary>
        private unsafe IntPtr InvokeOnSelf(IntPtr method, void** arguments)
        {
            return InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments);
        }

        /// <summary>
        /// Serves native methods that take one reference argument and return nothing, so the result
        /// is discarded. The argument uses the non-throwing conversion: a null argument goes
        /// through as a zero pointer, and the native method decides what that means.
        /// </summary>
        private unsafe void InvokeWithObject(IntPtr method, Il2CppObjectBase argument)
        {
            // The stack-allocated array holds the object pointer itself, which is how
            // il2cpp_runtime_invoke receives reference arguments.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            InvokeOnSelf(method, (void**)arguments);
        }

        private static T WrapObject<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            // A zero pointer is a null native reference and maps to null. Any other pointer goes
            // to the object pool, which supplies the wrapper of type T.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            // The field address is the object address plus the field offset. For an object at
            // 0x1000 and a field offset of 0x18, the field sits at 0x1018, and the caller
            // reinterprets that address as the field's type.
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Stores the reference through the runtime's write barrier so the garbage collector learns
        /// of it; writing the pointer straight into the field would skip that step. A null value
        /// stores a zero pointer.
        /// </summary>
        private void SetReferenceField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw storage access. It reads and writes the stored reference directly and bypasses
        /// whatever the Difficulty property's native accessors do.
        /// </summary>
        public unsafe ArchetypeID difficulty
        {
            get => WrapObject<ArchetypeID>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_difficulty));
            set => SetReferenceField(NativeFieldInfoPtr_difficulty, value);
        }

        /// <summary>
        /// Reads the list reference the object holds, so changes made through the returned wrapper
        /// land in the native list. Assigning replaces the reference itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ArchetypeID> traits
        {
            get => WrapObject<Il2CppSystem.Collections.Generic.List<ArchetypeID>>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_traits));
            set => SetReferenceField(NativeFieldInfoPtr_traits, value);
        }

        public unsafe ArchetypeID character
        {
            get => WrapObject<ArchetypeID>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_character));
            set => SetReferenceField(NativeFieldInfoPtr_character, value);
        }

        /// <summary>
        /// A value-type field is read and written in place at its offset, so it needs no boxing and
        /// no write barrier.
        /// </summary>
        public unsafe VagabondCharacters characterEnum
        {
            get => *(VagabondCharacters*)FieldAddress(NativeFieldInfoPtr_characterEnum);
            set => *(VagabondCharacters*)FieldAddress(NativeFieldInfoPtr_characterEnum) = value;
        }

        // The settings prompt writes these; they live on the managed wrapper only.
        public ClockworkInputMode inputMode;
        /// <summary>
        /// Because these are not native fields, the copy constructor and the native constructors
        /// leave them at their defaults on the new wrapper.
        /// </summary>
        public int randomTraitCount;
        public RootbotDifficulty level;
        public int characterIndex;

        /// <summary>
        /// Unlike the difficulty field, reads and writes here run the native getter and setter, so
        /// any checks or side effects in them apply.
        /// </summary>
        public unsafe ArchetypeID Difficulty
        {
            [CallerCount(0)]
            get => WrapObject<ArchetypeID>(InvokeOnSelf(NativeMethodInfoPtr_get_Difficulty_Public_get_ArchetypeID_0, null));
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 367195, RefRangeEnd = 367200, XrefRangeStart = 367193, XrefRangeEnd = 367195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set => InvokeWithObject(NativeMethodInfoPtr_set_Difficulty_Public_set_Void_ArchetypeID_0, value);
        }
        
        /// <summary>
        /// Whatever list the native getter returns is wrapped; a null result comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ArchetypeID> Traits
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => WrapObject<Il2CppSystem.Collections.Generic.List<ArchetypeID>>(InvokeOnSelf(NativeMethodInfoPtr_get_Traits_Public_get_List_1_ArchetypeID_0, null));
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 367202, RefRangeEnd = 367206, XrefRangeStart = 367200, XrefRangeEnd = 367202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set => InvokeWithObject(NativeMethodInfoPtr_set_Traits_Public_set_Void_List_1_ArchetypeID_0, value);
        }
        
        /// <summary>
        /// Goes through native accessors, in contrast with the raw character field above.
        /// </summary>
        public unsafe ArchetypeID Character
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => WrapObject<ArchetypeID>(InvokeOnSelf(NativeMethodInfoPtr_get_Character_Public_get_ArchetypeID_0, null));
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 367208, RefRangeEnd = 367211, XrefRangeStart = 367206, XrefRangeEnd = 367208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set => InvokeWithObject(NativeMethodInfoPtr_set_Character_Public_set_Void_ArchetypeID_0, value);
        }
        
        public unsafe VagabondCharacters CharacterEnum
        {
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to reach
            // the enum. The property is read-only, and direct writes go through the characterEnum
            // field.
            [CallerCount(0)]
            get => *(VagabondCharacters*)IL2CPP.il2cpp_object_unbox(InvokeOnSelf(NativeMethodInfoPtr_get_CharacterEnum_Public_get_VagabondCharacters_0, null));
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
        /// native parameterless constructor on it. The allocation has to come first because the
        /// native constructor needs an instance to run on.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 367246, RefRangeEnd = 367249, XrefRangeStart = 367211, XrefRangeEnd = 367246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClockworkConfigData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClockworkConfigData>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Both arguments use the non-throwing conversion, so a null difficulty or traits list
        /// reaches the native constructor as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367249, XrefRangeEnd = 367257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClockworkConfigData(ArchetypeID pDifficulty, Il2CppSystem.Collections.Generic.List<ArchetypeID> pTraits) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClockworkConfigData>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(pDifficulty);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(pTraits);
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_ArchetypeID_List_1_ArchetypeID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
        }

        /// <summary>
        /// Copy path: the native constructor receives the other object's pointer and does the
        /// copying. The managed-only fields of the new wrapper keep their defaults.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 367269, RefRangeEnd = 367270, XrefRangeStart = 367257, XrefRangeEnd = 367269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClockworkConfigData(ClockworkConfigData other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClockworkConfigData>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_ClockworkConfigData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
        }

        /// <summary>
        /// Applies another instance's state to this one on the native side; a null argument is
        /// passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367270, XrefRangeEnd = 367281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Configure(ClockworkConfigData other)
        {
            InvokeWithObject(NativeMethodInfoPtr_Configure_Public_Void_ClockworkConfigData_0, other);
        }

        /// <summary>
        /// Wraps the ClockworkConfig pointer the native method returns; a zero result gives null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 367288, RefRangeEnd = 367289, XrefRangeStart = 367281, XrefRangeEnd = 367288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClockworkConfig FromData()
        {
            return WrapObject<ClockworkConfig>(InvokeOnSelf(NativeMethodInfoPtr_FromData_Public_ClockworkConfig_0, null));
        }

        /// <summary>
        /// The setting is passed as an interface reference, and the whole write to it happens
        /// natively.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 367305, RefRangeEnd = 367306, XrefRangeStart = 367289, XrefRangeEnd = 367305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SaveToPref(IWritableSetting<string> pref)
        {
            InvokeWithObject(NativeMethodInfoPtr_SaveToPref_Public_Void_IWritableSetting_1_String_0, pref);
        }

        /// <summary>
        /// Counterpart of SaveToPref: the native method reads the given setting and updates this
        /// object from it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 367319, RefRangeEnd = 367320, XrefRangeStart = 367306, XrefRangeEnd = 367319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RestoreFromPref(ISettingDefinition<string> pref)
        {
            InvokeWithObject(NativeMethodInfoPtr_RestoreFromPref_Public_Void_ISettingDefinition_1_String_0, pref);
        }

        /// <summary>
        /// Feeds a ClockworkConfig back into this object natively, the reverse direction of
        /// FromData.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 367359, RefRangeEnd = 367360, XrefRangeStart = 367320, XrefRangeEnd = 367359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void UpdateWithConfig(ClockworkConfig config)
        {
            InvokeWithObject(NativeMethodInfoPtr_UpdateWithConfig_Public_Void_ClockworkConfig_0, config);
        }

        /// <summary>
        /// Takes a nullable faction, which the native method expects by value rather than as an
        /// object reference.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 367404, RefRangeEnd = 367412, XrefRangeStart = 367360, XrefRangeEnd = 367404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset(Il2CppSystem.Nullable<Factions> faction)
        {
            // The result is unused. This call only makes a null or pointerless wrapper throw
            // before the argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // Value-type arguments are passed as a pointer to their data, so the wrapped Nullable
            // is unboxed. The faction wrapper itself must be non-null, even to express an empty
            // nullable, because the throwing conversion is used.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(faction));
            InvokeOnSelf(NativeMethodInfoPtr_Reset_Public_Void_Nullable_1_Factions_0, (void**)arguments);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 367446, RefRangeEnd = 367448, XrefRangeStart = 367412, XrefRangeEnd = 367446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetTraits()
        {
            // Takes no arguments, so a null argument array is passed.
            InvokeOnSelf(NativeMethodInfoPtr_ResetTraits_Public_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367503, XrefRangeEnd = 367508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the implementation for this object's runtime type, so an override in a
            // derived native class runs instead of the base handle's method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            // The native string result is converted to a managed string before returning.
            return IL2CPP.Il2CppStringToManaged(InvokeOnSelf(method, null));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367481, XrefRangeEnd = 367503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe VagabondCharacters GetCharacterEnumFromArchetype(ArchetypeID archID)
        {
            // This method is static, so no instance exists; IntPtr.Zero is passed as the call
            // target below.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(archID);
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetCharacterEnumFromArchetype_Public_Static_VagabondCharacters_ArchetypeID_0, IntPtr.Zero, (void**)arguments);
            // The enum comes back boxed, and unboxing gives the address of its value.
            return *(VagabondCharacters*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
