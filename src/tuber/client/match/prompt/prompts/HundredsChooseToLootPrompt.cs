/*
 * Wraps a native IL2CPP prompt of class HundredsChooseToLootPrompt that resolves to an Int32 and
 * carries four stored values: choice texts, a DataComposition, a list of item entities and an
 * optional required choice. The static constructor binds the class, then four backing fields and
 * five methods. The getters invoke native code, while the backing-field accessors read and write
 * object memory at runtime offsets. Reference values travel as object pointers. The
 * Nullable<Int32> value type is handled differently: it is unboxed when passed to the constructor
 * and boxed from raw field memory when read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using solnerex.core.ui.prompt.prompts;

namespace tuber.client.match.prompt.prompts
{
    /// <summary>
    /// The base class's type argument makes the prompt's resolved result a plain Int32.
    /// </summary>
    public class HundredsChooseToLootPrompt : ResolvablePrompt<System.Int32>
    {
        /// <summary>
        /// Field for "_Items_k__BackingField".
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Items_k__BackingField;
    
        /// <summary>
        /// Field for "_PromptData_k__BackingField".
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__PromptData_k__BackingField;
    
        /// <summary>
        /// Field for "_RequiredChoice_k__BackingField".
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__RequiredChoice_k__BackingField;
    
        /// <summary>
        /// Field for "_ValidChoices_k__BackingField".
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ValidChoices_k__BackingField;
    
        /// <summary>
        /// Method named "get_Items".
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_IReadOnlyList_1_EntityComponent_0;
    
        /// <summary>
        /// Method named "get_PromptData".
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0;
    
        /// <summary>
        /// Method named "get_RequiredChoice".
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_RequiredChoice_Public_get_Nullable_1_Int32_0;
    
        /// <summary>
        /// Method named "get_ValidChoices".
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ValidChoices_Public_get_IList_1_LocalizableText_0;
    
        /// <summary>
        /// Method named ".ctor".
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IList_1_LocalizableText_DataComposition_List_1_EntityComponent_Nullable_1_Int32_0;
        
        /// <summary>
        /// Retrieves the static pointers to the fields and methods of the <see cref="HundredsChooseToLootPrompt"/> class.
        /// </summary>
        static HundredsChooseToLootPrompt()
        {
            // The class pointer must be stored before any field or method lookup below, since each
            // lookup is made against it.
            Il2CppClassPointerStore<HundredsChooseToLootPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.prompts", "HundredsChooseToLootPrompt");
            // Triggers the native static initializer so that class-level state is ready before the
            // handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsChooseToLootPrompt>.NativeClassPtr);
            
            // There are four field handles, one per auto-property backing field, looked up by
            // their exact native names.
            NativeFieldInfoPtr__Items_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsChooseToLootPrompt>.NativeClassPtr, "<Items>k__BackingField");
            NativeFieldInfoPtr__PromptData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsChooseToLootPrompt>.NativeClassPtr, "<PromptData>k__BackingField");
            NativeFieldInfoPtr__RequiredChoice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsChooseToLootPrompt>.NativeClassPtr, "<RequiredChoice>k__BackingField");
            NativeFieldInfoPtr__ValidChoices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsChooseToLootPrompt>.NativeClassPtr, "<ValidChoices>k__BackingField");
            // These five tokens cover four getters and the constructor. They are tied to the
            // loaded tuber-client.dll build.
            NativeMethodInfoPtr_get_Items_Public_get_IReadOnlyList_1_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseToLootPrompt>.NativeClassPtr, 100669625);
            NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseToLootPrompt>.NativeClassPtr, 100669626);
            NativeMethodInfoPtr_get_RequiredChoice_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseToLootPrompt>.NativeClassPtr, 100669627);
            NativeMethodInfoPtr_get_ValidChoices_Public_get_IList_1_LocalizableText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseToLootPrompt>.NativeClassPtr, 100669628);
            NativeMethodInfoPtr__ctor_Public_Void_IList_1_LocalizableText_DataComposition_List_1_EntityComponent_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsChooseToLootPrompt>.NativeClassPtr, 100669629);
        }

        /// <summary>
        /// Gets the <c>Items</c> property.<br/>
        /// No setter is available.
        /// </summary>
        /// <remarks>
        /// Matching method: <see cref="NativeMethodInfoPtr_get_Items_Public_get_IReadOnlyList_1_EntityComponent_0"/>
        /// </remarks>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<solnerex.core.match.EntityComponent> Items
        {
            // Exposed as a read-only list interface, though the constructor takes a concrete List
            // of EntityComponent.
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Discarded call that makes the getter fail before invoking native code when the
                // wrapper has no object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_IReadOnlyList_1_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null. Any other pointer is wrapped, or fetched from the
                // pool, as a read-only list.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<solnerex.core.match.EntityComponent>>(ret);
            }
        }

        /// <summary>
        /// Gets the <c>PromptData</c> property.<br/>
        /// No setter is available.
        /// </summary>
        /// <remarks>
        /// Matching method: <see cref="NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0"/>
        /// </remarks>
        public virtual unsafe solnerex.core.data.composition.DataComposition PromptData
        {
            [CallerCount(0)]
            get
            {
                // Same early null-object check. The native getter is virtual and final, yet it is
                // invoked through its resolved handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns the DataComposition wrapper, or null when the native field holds no
                // object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(ret);
            }
        }

        /// <summary>
        /// Gets the <c>RequiredChoice</c> property.<br/>
        /// No setter is available.
        /// </summary>
        /// <remarks>
        /// Matching method: <see cref="NativeMethodInfoPtr_get_RequiredChoice_Public_get_Nullable_1_Int32_0"/>
        /// </remarks>
        public unsafe Il2CppSystem.Nullable<System.Int32> RequiredChoice
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Early check that this wrapper still points at a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiredChoice_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is wrapped as a Nullable<Int32> object directly, without
                // the zero check that the reference-typed getters make.
                return new Il2CppSystem.Nullable<System.Int32>(ret);
            }
        }

        /// <summary>
        /// Gets the <c>ValidChoices</c> property.<br/>
        /// No setter is available.
        /// </summary>
        /// <remarks>
        /// Matching method: <see cref="NativeMethodInfoPtr_get_ValidChoices_Public_get_IList_1_LocalizableText_0"/>
        /// </remarks>
        public unsafe Il2CppSystem.Collections.Generic.IList<Canis.utils.localization.LocalizableText> ValidChoices
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same null-object guard before invoking the ValidChoices getter.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValidChoices_Public_get_IList_1_LocalizableText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Yields the localizable choice texts as a list interface, or null for a zero
                // pointer.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Canis.utils.localization.LocalizableText>>(ret);
            }
        }

        /// <summary>
        /// Creates a new <see cref="HundredsChooseToLootPrompt"/> instance.
        /// </summary>
        /// <remarks>
        /// Matching method: <see cref="NativeMethodInfoPtr__ctor_Public_Void_IList_1_LocalizableText_DataComposition_List_1_EntityComponent_Nullable_1_Int32_0"/>
        /// </remarks>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 421428, RefRangeEnd = 421429, XrefRangeStart = 421422, XrefRangeEnd = 421428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HundredsChooseToLootPrompt(Il2CppSystem.Collections.Generic.IList<Canis.utils.localization.LocalizableText> validChoices, solnerex.core.data.composition.DataComposition data, Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent> items, Il2CppSystem.Nullable<System.Int32> requiredChoice) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HundredsChooseToLootPrompt>.NativeClassPtr))
        {
            // Four argument slots in parameter order. The first three are object pointers, and the
            // fourth points at value-type data.
            System.IntPtr* intPtr = stackalloc System.IntPtr[4];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(validChoices);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(items);
            // requiredChoice must be a non-null wrapper. It is unboxed so the slot points at the
            // raw Nullable data, which is how the runtime takes value-type arguments.
            intPtr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(requiredChoice));
            // Runs the native constructor on the object that the chained this(...) call allocated,
            // passing the four prepared slots.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IList_1_LocalizableText_DataComposition_List_1_EntityComponent_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out System.IntPtr ptrException);
            // Rethrows any native constructor exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }

        /// <summary>
        /// Wraps an existing native pointer with no native construction. The public constructor
        /// also ends up here after il2cpp_object_new.
        /// </summary>
        public HundredsChooseToLootPrompt(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Gets or sets the backing field of <c>Items</c>.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<solnerex.core.match.EntityComponent> _Items_k__BackingField
        {
            get
            {
                // Base address plus runtime offset gives the field slot, and the slot's pointer is
                // read with no native call.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<solnerex.core.match.EntityComponent>>(valuePtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference. A
                // null value writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or sets the backing field of <c>PromptData</c>.
        /// </summary>
        public unsafe solnerex.core.data.composition.DataComposition _PromptData_k__BackingField
        {
            get
            {
                // Direct memory read of the PromptData slot, skipping the virtual getter.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(valuePtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the DataComposition pointer into its backing field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets the backing field of <c>RequiredChoice</c>.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Int32> _RequiredChoice_k__BackingField
        {
            // Only a getter is offered, because this field holds an inline value-type Nullable
            // rather than an object pointer.
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiredChoice_k__BackingField));
                // Boxes a copy of the field's bytes into a new Nullable<Int32> object. The result
                // is a snapshot, and changing it leaves the field untouched.
                return new Il2CppSystem.Nullable<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Int32>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Gets or sets the backing field of <c>ValidChoices</c>.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Canis.utils.localization.LocalizableText> _ValidChoices_k__BackingField
        {
            get
            {
                // Reads the ValidChoices slot directly at its runtime offset.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValidChoices_k__BackingField));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Canis.utils.localization.LocalizableText>>(valuePtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list pointer through the write barrier, with zero for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValidChoices_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
