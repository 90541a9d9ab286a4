/*
 * Gives managed code a handle on a native runtime object for a prompt whose resolved value is an
 * EntityID, exposing its prompt data, prefab lookup tags, a seen flag and a list of
 * entity-component choices. The static constructor finds the native class by assembly, namespace
 * and name, initializes it, and caches field and method handles that every accessor and method
 * below depends on. Property getters, the constructor and Dismiss forward to native methods
 * through il2cpp_runtime_invoke and rethrow native exceptions. The backing-field accessors skip
 * those methods and read or write the object's memory at offsets asked of the runtime.
 */
using solnerex.core.data.composition;
using solnerex.core.data.readonlyWrappers;
using solnerex.core.match;
using solnerex.core.ui.prompt.prompts;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
namespace tuber.client.match.prompt.prompts
{
    /// <summary>
    /// The only fields declared here are static handles; per-instance data is reached through
    /// this.Pointer, so two wrappers over the same pointer see the same state.
    /// </summary>
    public class BuyRiverfolkServicesPrompt : ResolvablePrompt<Canis.utils.ids.EntityID>
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or running the
        /// native constructor; the three-argument constructor chains here after allocating.
        /// </summary>
        public BuyRiverfolkServicesPrompt(global::System.IntPtr pointer) : base(pointer)
        {
        }
        public virtual unsafe DataComposition PromptData
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Starts at zero so RaiseExceptionIfNecessary throws only when the native call
                // writes a non-zero exception pointer into it.
                var il2cppException = default(global::System.IntPtr);
                // An instance getter takes no arguments, so the argument array is null and
                // this.Pointer is passed as the receiver.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0, this.Pointer, null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                global::System.IntPtr __result_pointer = __result;
                // A zero result becomes null; otherwise the object pool hands back a managed
                // wrapper for the native DataComposition at that address.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::solnerex.core.data.composition.DataComposition>(__result_pointer);
            }
        }

        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> PrefabLookupTags
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = default(global::System.IntPtr);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0, this.Pointer, null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                global::System.IntPtr __result_pointer = __result;
                // The wrapper type is the runtime's own IEnumerable<string> from Il2CppSystem, not
                // the .NET interface, so callers receive a native-backed sequence rather than a
                // managed one.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(__result_pointer);
            }
        }

        public virtual unsafe bool TheySeenMe
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var il2cppException = default(global::System.IntPtr);
                // Value-type results from il2cpp_runtime_invoke arrive boxed, so __result here
                // points to a boxed bool rather than to a reference object.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TheySeenMe_Public_Virtual_Final_New_get_Boolean_0, this.Pointer, null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Unboxing yields a pointer to the raw bool inside the box, which is then
                // dereferenced to get the value.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// Unlike the other three getters, Choices is not virtual, so subclasses of this wrapper
        /// cannot override it.
        /// </summary>
        public unsafe ReadOnlyList<global::solnerex.core.match.EntityComponent> Choices
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(6), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 252683, RefRangeEnd = 252689, XrefRangeStart = 252683, XrefRangeEnd = 252689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = default(global::System.IntPtr);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Choices_Public_get_ReadOnlyList_1_EntityComponent_0, this.Pointer, null, out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                global::System.IntPtr __result_pointer = __result;
                // The field holds a ReadOnlyList wrapper, while the constructor accepts a mutable
                // List, so the native side decides how the passed list becomes this read-only
                // view.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReadOnlyList<global::solnerex.core.match.EntityComponent>>(__result_pointer);
            }
        }
        /// <summary>
        /// The this(...) call first allocates an uninitialized native instance of the class cached
        /// by the static constructor; the body then runs the native constructor on it with the
        /// three arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421346, XrefRangeEnd = 421364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BuyRiverfolkServicesPrompt(global::solnerex.core.data.composition.DataComposition data, List<global::solnerex.core.match.EntityComponent> choices, Il2CppSystem.Collections.Generic.IEnumerable<string> prefabTags) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyRiverfolkServicesPrompt>.NativeClassPtr))
        {
            var il2cppException = default(global::System.IntPtr);
            // One pointer-sized slot per native parameter, in declared order; the stack buffer
            // lives only for the duration of this call.
            var __args = stackalloc global::System.IntPtr[3];
            // Each managed wrapper is passed as the native pointer it wraps, since the native
            // constructor works on raw object addresses.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(choices);
            __args[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(prefabTags);
            // The constructor's return value carries nothing useful and is discarded; only the
            // exception pointer is checked afterwards.
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DataComposition_List_1_EntityComponent_IEnumerable_1_String_0, this.Pointer, (void**)__args, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421364, XrefRangeEnd = 421367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dismiss()
        {
            // Forwards to the native Dismiss with no arguments; any native exception is rethrown
            // on the managed side once the call returns.
            var il2cppException = default(global::System.IntPtr);
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0, this.Pointer, null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Reads and writes the stored reference directly, bypassing the native PromptData getter,
        /// so no native code runs on access.
        /// </summary>
        public unsafe global::solnerex.core.data.composition.DataComposition _PromptData_k__BackingField
        {
            get
            {
                // The address is the object's base pointer plus the field offset queried from the
                // runtime on every access; the pointer stored there is read as is.
                global::System.IntPtr __field_pointer = *(global::System.IntPtr*)((byte*)this.Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField));
                return __field_pointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::solnerex.core.data.composition.DataComposition>(__field_pointer);
            }

            set
            {
                // The store goes through the GC write barrier so the collector tracks the new
                // reference; a null value is written as a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField)), value?.Pointer ?? global::System.IntPtr.Zero);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> _PrefabLookupTags_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the PromptData field, using the PrefabLookupTags field
                // handle.
                global::System.IntPtr __field_pointer = *(global::System.IntPtr*)((byte*)this.Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabLookupTags_k__BackingField));
                return __field_pointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(__field_pointer);
            }

            set
            {
                // Replacing this field swaps the sequence the PrefabLookupTags getter returns,
                // with no copy and no check on its contents.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabLookupTags_k__BackingField)), value?.Pointer ?? global::System.IntPtr.Zero);
            }
        }

        public unsafe bool _TheySeenMe_k__BackingField
        {
            get
            {
                // A bool is stored inline in the object, so it is read straight from memory at the
                // field offset with no pool lookup.
                return *(bool*)((byte*)this.Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TheySeenMe_k__BackingField));
            }

            // No write barrier is needed here because the stored value is a plain byte, not a
            // reference the collector must track.
            set
            {
                *(bool*)((byte*)this.Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TheySeenMe_k__BackingField)) = value;
            }
        }

        public unsafe global::solnerex.core.data.readonlyWrappers.ReadOnlyList<global::solnerex.core.match.EntityComponent> _Choices_k__BackingField
        {
            get
            {
                global::System.IntPtr __field_pointer = *(global::System.IntPtr*)((byte*)this.Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Choices_k__BackingField));
                // Returns the same native ReadOnlyList the Choices getter reaches, but without
                // invoking the native method.
                return __field_pointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::solnerex.core.data.readonlyWrappers.ReadOnlyList<global::solnerex.core.match.EntityComponent>>(__field_pointer);
            }

            set
            {
                // As with the other reference fields, writes use the barrier and map null to a
                // zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Choices_k__BackingField)), value?.Pointer ?? global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor; accessors turn them into byte
        /// offsets each time they run.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__PromptData_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__PrefabLookupTags_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__TheySeenMe_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Choices_k__BackingField;
        /// <summary>
        /// Method handles are the first argument to il2cpp_runtime_invoke and select which native
        /// method the call runs.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TheySeenMe_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TheySeenMe_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Choices_Public_get_ReadOnlyList_1_EntityComponent_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataComposition_List_1_EntityComponent_IEnumerable_1_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Order matters: the class pointer must exist and the class must be initialized before any
        /// field or method lookup can use it.
        /// </summary>
        static BuyRiverfolkServicesPrompt()
        {
            // Stored in the shared per-type pointer store, which the allocating constructor reads
            // when creating a new native instance.
            Il2CppClassPointerStore<BuyRiverfolkServicesPrompt>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.prompts", "BuyRiverfolkServicesPrompt");
            // Initializes the native class's static state before any instance is created or any
            // method handle is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyRiverfolkServicesPrompt>.NativeClassPtr);
            // Field names use the angle-bracket auto-property backing form, so they must match the
            // native field names exactly or the lookup finds nothing.
            NativeFieldInfoPtr__PromptData_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyRiverfolkServicesPrompt>.NativeClassPtr, "<PromptData>k__BackingField");
            NativeFieldInfoPtr__PrefabLookupTags_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyRiverfolkServicesPrompt>.NativeClassPtr, "<PrefabLookupTags>k__BackingField");
            NativeFieldInfoPtr__TheySeenMe_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyRiverfolkServicesPrompt>.NativeClassPtr, "<TheySeenMe>k__BackingField");
            NativeFieldInfoPtr__Choices_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyRiverfolkServicesPrompt>.NativeClassPtr, "<Choices>k__BackingField");
            // Methods are found by numeric token rather than by name; each token pairs only with
            // the handle assigned on its left.
            NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServicesPrompt>.NativeClassPtr, 100669593);
            NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServicesPrompt>.NativeClassPtr, 100669594);
            NativeMethodInfoPtr_get_TheySeenMe_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServicesPrompt>.NativeClassPtr, 100669595);
            NativeMethodInfoPtr_set_TheySeenMe_Public_Virtual_Final_New_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServicesPrompt>.NativeClassPtr, 100669596);
            NativeMethodInfoPtr_get_Choices_Public_get_ReadOnlyList_1_EntityComponent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServicesPrompt>.NativeClassPtr, 100669597);
            NativeMethodInfoPtr__ctor_Public_Void_DataComposition_List_1_EntityComponent_IEnumerable_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServicesPrompt>.NativeClassPtr, 100669598);
            // Dismiss is the last handle resolved; once this line runs, every accessor and method
            // in the class has what it needs.
            NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyRiverfolkServicesPrompt>.NativeClassPtr, 100669599);
        }
    }
}
