/*
 * Wraps a native choice prompt over integer choices that may carry one required choice, and
 * forwards construction and reads to the native runtime. The static constructor resolves the
 * native class, one backing field and two methods once, and every other member relies on those
 * handles. Construction allocates the native object and then runs its native constructor.
 * RequiredChoice and the backing-field property both read that value back as a native
 * Nullable<int> wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace lib.tuber_client.src.match.prompt.prompts
{
    public class DuchyMoveOrBattlePrompt : solnerex.core.ui.prompt.prompts.ChoicePrompt<int>
    {
        public unsafe Il2CppSystem.Nullable<int> RequiredChoice {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptrToObject = null;
                // The getter takes no arguments, so a null argument array is passed; a native
                // exception comes back through exc and is rethrown on the next line.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiredChoice_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToObject, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<int>(returnValue);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361916, XrefRangeEnd = 361919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DuchyMoveOrBattlePrompt(Il2CppSystem.Collections.Generic.IEnumerable<int> validChoices, Il2CppSystem.Nullable<int> requiredChoice) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyMoveOrBattlePrompt>.NativeClassPtr))
        {
            // validChoices goes in as an object pointer. requiredChoice is a value type, so the
            // native constructor gets a pointer to its unboxed data rather than the boxed object,
            // and its wrapper must not be null.
            IntPtr* ptrToObject = stackalloc IntPtr[2];
            ptrToObject[0] = IL2CPP.Il2CppObjectBaseToPtr(validChoices);
            ptrToObject[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(requiredChoice));
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Int32_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToObject, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer without running the native constructor.
        /// </summary>
        public DuchyMoveOrBattlePrompt(IntPtr pointer) : base(pointer) {}
        
        public unsafe Il2CppSystem.Nullable<int> _RequiredChoice_k__BackingField {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field sits at a fixed byte offset from the object's start. For an offset of
                // 16 the value begins 16 bytes past the pointer, and it is boxed into a native
                // object before wrapping.
                var __offset = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiredChoice_k__BackingField));
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, __offset));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__RequiredChoice_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_RequiredChoice_Public_get_Nullable_1_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Int32_Nullable_1_Int32_0;
        
        static DuchyMoveOrBattlePrompt()
        {
            // The class pointer must be set first, since class initialisation and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<DuchyMoveOrBattlePrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.tuber_client.src.match.prompt.prompts", "DuchyMoveOrBattlePrompt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyMoveOrBattlePrompt>.NativeClassPtr);
            NativeFieldInfoPtr__RequiredChoice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyMoveOrBattlePrompt>.NativeClassPtr, "<RequiredChoice>k__BackingField");
            NativeMethodInfoPtr_get_RequiredChoice_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveOrBattlePrompt>.NativeClassPtr, 100663820);
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Int32_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveOrBattlePrompt>.NativeClassPtr, 100663821);
        }
    }
}
