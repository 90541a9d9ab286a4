/*
 * Wraps a native IL2CPP object of the SelectSuitPrompt class in tuber-client.dll so managed code
 * can use it as an ordinary object. The static constructor finds the native class, records its
 * pointer, runs the class initializer, and caches handles to the native fields and methods. Each
 * public property and method passes its arguments through il2cpp_runtime_invoke with this proxy's
 * native pointer as the instance, then rethrows any native exception as a managed one. The
 * backing-field accessors skip the native methods and read or write object memory at the field's
 * offset directly. A nested class wraps a companion native type whose static fields hold a shared
 * instance and a cached Func that maps an EntityComponent to a nullable Suits.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace tuber.client.match.prompt.prompts
{
    /// <summary>
    /// Each instance holds a native object pointer through the Il2CppSystem.Object base, and every
    /// instance member turns itself back into that pointer before calling into the runtime.
    /// </summary>
    public class SelectSuitPrompt : Il2CppSystem.Object
    {
        /// <summary>
        /// The CLR runs this before any member is used, so every handle field below is filled
        /// before a property or method reads it.
        /// </summary>
        static SelectSuitPrompt()
        {
            // The class pointer must be stored first, because every following field and method
            // lookup is resolved against it.
            Il2CppClassPointerStore<SelectSuitPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.prompts", "SelectSuitPrompt");

            // Runs the native class's own static initialization before its fields or methods are
            // queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectSuitPrompt>.NativeClassPtr);
            // Looks up the native auto-property backing fields by name, so these strings must
            // match the native field names exactly. The handles only feed il2cpp_field_get_offset
            // in the _..._k__BackingField accessors.
            SelectSuitPrompt.NativeFieldInfoPtr__Resolved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectSuitPrompt>.NativeClassPtr, "<Resolved>k__BackingField");
            SelectSuitPrompt.NativeFieldInfoPtr__PromptData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectSuitPrompt>.NativeClassPtr, "<PromptData>k__BackingField");
            SelectSuitPrompt.NativeFieldInfoPtr__PrefabLookupTags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectSuitPrompt>.NativeClassPtr, "<PrefabLookupTags>k__BackingField");
            SelectSuitPrompt.NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectSuitPrompt>.NativeClassPtr, "<Result>k__BackingField");
            SelectSuitPrompt.NativeFieldInfoPtr__Choices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectSuitPrompt>.NativeClassPtr, "<Choices>k__BackingField");
            SelectSuitPrompt.NativeFieldInfoPtr__TheySeenMe_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectSuitPrompt>.NativeClassPtr, "<TheySeenMe>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must match the metadata of the loaded native assembly.
            SelectSuitPrompt.NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSuitPrompt>.NativeClassPtr, 100669748);
            SelectSuitPrompt.NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSuitPrompt>.NativeClassPtr, 100669749);
            SelectSuitPrompt.NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSuitPrompt>.NativeClassPtr, 100669750);
            SelectSuitPrompt.NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSuitPrompt>.NativeClassPtr, 100669751);
            SelectSuitPrompt.NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSuitPrompt>.NativeClassPtr, 100669752);
            SelectSuitPrompt.NativeMethodInfoPtr_set_Result_Private_set_Void_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSuitPrompt>.NativeClassPtr, 100669753);
            SelectSuitPrompt.NativeMethodInfoPtr_get_Choices_Public_get_IReadOnlyList_1_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSuitPrompt>.NativeClassPtr, 100669754);
            SelectSuitPrompt.NativeMethodInfoPtr__ctor_Public_Void_DataComposition_List_1_EntityComponent_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSuitPrompt>.NativeClassPtr, 100669755);
            SelectSuitPrompt.NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSuitPrompt>.NativeClassPtr, 100669756);
            SelectSuitPrompt.NativeMethodInfoPtr_get_TheySeenMe_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSuitPrompt>.NativeClassPtr, 100669757);
            SelectSuitPrompt.NativeMethodInfoPtr_set_TheySeenMe_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSuitPrompt>.NativeClassPtr, 100669758);
        }

        /// <summary>
        /// Reads the native Resolved getter rather than the raw field, so any logic in that getter
        /// runs.
        /// </summary>
        public virtual unsafe bool Resolved
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The converted pointer is discarded; the call only checks this proxy before the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null argument array is passed because the getter takes no parameters. A bool
                // comes back boxed, so obj is a native object pointer, not the value itself.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SelectSuitPrompt.NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Has to come before the unbox below: when the native call throws, exc is non-zero
                // and obj cannot be used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns a pointer to the value inside the box, which is read
                // as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns a proxy for the DataComposition the native getter gives back.
        /// </summary>
        public virtual unsafe solnerex.core.data.composition.DataComposition PromptData
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SelectSuitPrompt.NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; any other pointer is handed to
                // Il2CppObjectPool.Get, which supplies the managed proxy for that native object.
                return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(intPtr) : (solnerex.core.data.composition.DataComposition)null;
            }
        }

        /// <summary>
        /// Exposes the native tag sequence as an Il2Cpp IEnumerable, so it is enumerated through
        /// the Il2Cpp collection interfaces and not as a managed IEnumerable.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> PrefabLookupTags
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SelectSuitPrompt.NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr) : (Il2CppSystem.Collections.Generic.IEnumerable<string>)null;
            }
        }

        /// <summary>
        /// The getter and setter each call their own native accessor; neither touches the backing
        /// field directly.
        /// </summary>
        public virtual unsafe Canis.utils.ids.EntityID Result
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SelectSuitPrompt.NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr) : (Canis.utils.ids.EntityID)null;
            }

            // Invokes the native setter through its cached handle, so C# accessibility does not
            // limit this path.
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 206725, RefRangeEnd = 206726, XrefRangeStart = 206725, XrefRangeEnd = 206726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One slot holds the single argument. Il2CppObjectBaseToPtr is used here, not the
                // NotNull form, so a null value is passed to the native setter as a zero pointer.
                IntPtr* voidPtr = stackalloc IntPtr[1];
                *voidPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SelectSuitPrompt.NativeMethodInfoPtr_set_Result_Private_set_Void_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Not virtual, unlike the other properties. It returns the choices as a read-only list
        /// proxy over the native collection.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<solnerex.core.match.EntityComponent> Choices
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SelectSuitPrompt.NativeMethodInfoPtr_get_Choices_Public_get_IReadOnlyList_1_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return !(intPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<solnerex.core.match.EntityComponent>>(intPtr) : (Il2CppSystem.Collections.Generic.IReadOnlyList<solnerex.core.match.EntityComponent>)null;
            }
        }

        /// <summary>
        /// Takes three inputs: the prompt data, the candidate components and the prefab tags.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 421827, RefRangeEnd = 421829, XrefRangeStart = 421796, XrefRangeEnd = 421827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SelectSuitPrompt(
          solnerex.core.data.composition.DataComposition data,
          Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent> choices,
          Il2CppSystem.Collections.Generic.IEnumerable<string> prefabTags)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectSuitPrompt>.NativeClassPtr))
        {
            // Argument slots must follow the native parameter order: data, then choices, then
            // prefabTags. Any null argument goes in as a zero pointer.
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(choices);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(prefabTags);
            // The returned object pointer is ignored; only the exception pointer is checked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SelectSuitPrompt.NativeMethodInfoPtr__ctor_Public_Void_DataComposition_List_1_EntityComponent_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the chosen EntityID to the native Resolve. Whatever state it changes is read
        /// back through Result and Resolved.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 421688, RefRangeEnd = 421696, XrefRangeStart = 421688, XrefRangeEnd = 421696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Resolve(Canis.utils.ids.EntityID result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same single-slot argument layout as the Result setter, so a null result reaches the
            // native side as a zero pointer.
            IntPtr* voidPtr = stackalloc IntPtr[1];
            *voidPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SelectSuitPrompt.NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unboxed the same way as Resolved, by dereferencing the pointer that il2cpp_object_unbox
        /// returns.
        /// </summary>
        public virtual unsafe bool TheySeenMe
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SelectSuitPrompt.NativeMethodInfoPtr_get_TheySeenMe_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. This is the
        /// constructor the allocating constructors above chain to after il2cpp_object_new.
        /// </summary>
        public SelectSuitPrompt(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the native Resolved field. Reading or writing here bypasses the native
        /// getter and setter entirely. The field offset is fetched again on every access and added
        /// to the object's base address.
        /// </summary>
        public unsafe bool _Resolved_k__BackingField
        {
            get
            {
                // Reads the bool stored at object base plus field offset. For example, a base of
                // 0x1000 with offset 0x10 reads the byte at 0x1010.
                return *(bool*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(SelectSuitPrompt.NativeFieldInfoPtr__Resolved_k__BackingField)));
            }
            // A bool holds no object reference, so it can be stored directly with no GC write
            // barrier.
            set
            {
                *(bool*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(SelectSuitPrompt.NativeFieldInfoPtr__Resolved_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Raw access to the stored prompt data reference, bypassing the native getter.
        /// </summary>
        public unsafe solnerex.core.data.composition.DataComposition _PromptData_k__BackingField
        {
            get
            {
                // The field holds a native object pointer. It is read as an IntPtr and then mapped
                // to null or a pooled proxy, the same way the property getters do it.
                IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(SelectSuitPrompt.NativeFieldInfoPtr__PromptData_k__BackingField)));
                return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(num) : (solnerex.core.data.composition.DataComposition) null;
            }
            // A reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference. A plain memory write would not notify it.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) IL2CPP.il2cpp_field_get_offset(SelectSuitPrompt.NativeFieldInfoPtr__PromptData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write-barrier pattern as the prompt data field, for the tag sequence
        /// reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> _PrefabLookupTags_k__BackingField
        {
            get
            {
                IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(SelectSuitPrompt.NativeFieldInfoPtr__PrefabLookupTags_k__BackingField)));
                return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(num) : (Il2CppSystem.Collections.Generic.IEnumerable<string>) null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) IL2CPP.il2cpp_field_get_offset(SelectSuitPrompt.NativeFieldInfoPtr__PrefabLookupTags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the stored Result reference. Writing here changes the field without
        /// calling the native Result setter.
        /// </summary>
        public unsafe Canis.utils.ids.EntityID _Result_k__BackingField
        {
            get
            {
                IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(SelectSuitPrompt.NativeFieldInfoPtr__Result_k__BackingField)));
                return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(num) : (Canis.utils.ids.EntityID) null;
            }
            // Passing null stores a zero pointer through the barrier, which clears the field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) IL2CPP.il2cpp_field_get_offset(SelectSuitPrompt.NativeFieldInfoPtr__Result_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the stored choices list reference. It uses the same zero-to-null mapping
        /// on read and the same write barrier on write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<solnerex.core.match.EntityComponent> _Choices_k__BackingField
        {
            get
            {
                IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(SelectSuitPrompt.NativeFieldInfoPtr__Choices_k__BackingField)));
                return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<solnerex.core.match.EntityComponent>>(num) : (Il2CppSystem.Collections.Generic.IReadOnlyList<solnerex.core.match.EntityComponent>) null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) IL2CPP.il2cpp_field_get_offset(SelectSuitPrompt.NativeFieldInfoPtr__Choices_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the native TheySeenMe bool. As with the Resolved field, reads and writes
        /// go straight to memory at the field offset.
        /// </summary>
        public unsafe bool _TheySeenMe_k__BackingField
        {
            get
            {
                return *(bool*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(SelectSuitPrompt.NativeFieldInfoPtr__TheySeenMe_k__BackingField)));
            }
            // Direct store with no barrier, because the field holds a value type.
            set
            {
                *(bool*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(SelectSuitPrompt.NativeFieldInfoPtr__TheySeenMe_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Native handles cached by the static constructor. They stay zero until it has run, and
        /// every accessor above depends on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Resolved_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PromptData_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PrefabLookupTags_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Result_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Choices_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TheySeenMe_k__BackingField;
        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke. Field handles are passed to
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0;
        private static readonly nint NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_EntityID_0;
        private static readonly nint NativeMethodInfoPtr_set_Result_Private_set_Void_EntityID_0;
        private static readonly nint NativeMethodInfoPtr_get_Choices_Public_get_IReadOnlyList_1_EntityComponent_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DataComposition_List_1_EntityComponent_IEnumerable_1_String_0;
        private static readonly nint NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_EntityID_0;
        private static readonly nint NativeMethodInfoPtr_get_TheySeenMe_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_TheySeenMe_Public_Virtual_Final_New_set_Void_Boolean_0;

        /// <summary>
        /// Proxy for the native nested type "&lt;&gt;c" of SelectSuitPrompt. Its shown members hold
        /// a shared instance and a Func from EntityComponent to a nullable Suits.
        /// </summary>
        [Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.match.prompt.prompts.SelectSuitPrompt+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the nested type through the outer class pointer, so that pointer must already
            /// be stored before this runs.
            /// </summary>
            static __c()
            {
                    Il2CppClassPointerStore<SelectSuitPrompt.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectSuitPrompt>.NativeClassPtr, "<>c");

                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectSuitPrompt.__c>.NativeClassPtr);
                    // Handles for the two native static fields that the __9 and __9__17_0
                    // properties below read and write.
                    SelectSuitPrompt.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectSuitPrompt.__c>.NativeClassPtr, "<>9");
                    SelectSuitPrompt.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectSuitPrompt.__c>.NativeClassPtr, "<>9__17_0");
                    // Method handles are again resolved by metadata token, against the nested
                    // class pointer.
                    SelectSuitPrompt.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSuitPrompt.__c>.NativeClassPtr, 100669760);
                    SelectSuitPrompt.__c.NativeMethodInfoPtr___ctor_b__17_0_Internal_Nullable_1_Suits_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectSuitPrompt.__c>.NativeClassPtr, 100669761);
            }

            /// <summary>
            /// Allocates a new native object, then runs the native parameterless constructor on it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectSuitPrompt.__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(SelectSuitPrompt.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native method with one EntityComponent argument and returns its nullable
            /// Suits result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421785, XrefRangeEnd = 421796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Nullable<tuber_canis.data.Suits> __ctor_b__17_0(
              solnerex.core.match.EntityComponent c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The component goes in a single argument slot, and a null component is passed as
                // a zero pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SelectSuitPrompt.__c.NativeMethodInfoPtr___ctor_b__17_0_Internal_Nullable_1_Suits_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned native pointer is wrapped directly in a Nullable proxy. Unlike the
                // reference getters, there is no IntPtr.Zero check before the wrap.
                return new Il2CppSystem.Nullable<tuber_canis.data.Suits>(result);
            }

            /// <summary>
            /// Wraps an existing native instance without running the native constructor.
            /// </summary>
            public __c(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Static, so no instance pointer is involved; the value is read from the native static
            /// field storage.
            /// </summary>
            public static unsafe SelectSuitPrompt.__c __9
            {
                get
                {
                    IntPtr obj;
                    // il2cpp_field_static_get_value copies the field's contents into the local
                    // pointer, which is then mapped to null or a pooled proxy.
                    IL2CPP.il2cpp_field_static_get_value(SelectSuitPrompt.__c.NativeFieldInfoPtr___9, (void*) &obj);
                    return !(obj == IntPtr.Zero) ? Il2CppObjectPool.Get<SelectSuitPrompt.__c>(obj) : (SelectSuitPrompt.__c) null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SelectSuitPrompt.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static access to the cached native Func that maps an EntityComponent to a nullable
            /// Suits.
            /// </summary>
            public static unsafe Il2CppSystem.Func<solnerex.core.match.EntityComponent, Il2CppSystem.Nullable<tuber_canis.data.Suits>> __9__17_0
            {
                get
                {
                    IntPtr obj;
                    // Read the same way as __9: the field's pointer is copied out first, then a
                    // zero pointer becomes null and any other pointer becomes a pooled Func proxy.
                    IL2CPP.il2cpp_field_static_get_value(SelectSuitPrompt.__c.NativeFieldInfoPtr___9__17_0, (void*) &obj);
                    return !(obj == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<solnerex.core.match.EntityComponent, Il2CppSystem.Nullable<tuber_canis.data.Suits>>>(obj) : (Il2CppSystem.Func<solnerex.core.match.EntityComponent, Il2CppSystem.Nullable<tuber_canis.data.Suits>>) null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SelectSuitPrompt.__c.NativeFieldInfoPtr___9__17_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles filled by the nested static constructor; every static and instance member of
            /// the nested class depends on them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__17_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr___ctor_b__17_0_Internal_Nullable_1_Suits_EntityComponent_0;
        }
    }
}
