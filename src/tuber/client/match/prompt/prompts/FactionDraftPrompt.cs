/*
 * Wraps a native IL2CPP object of class FactionDraftPrompt so that managed code can create one and
 * read its selections and tags. The static constructor resolves the class pointer first, then the
 * field and method handles; every member below depends on those handles. Property getters call the
 * native getter through il2cpp_runtime_invoke. The backing-field accessors work on raw memory,
 * reading at the runtime field offset and writing through the GC write barrier. Native exceptions
 * are rethrown as managed ones, and a zero object pointer comes back as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using solnerex.core.ui.prompt.prompts;
using tuber_canis.data;

namespace tuber.client.match.prompt.prompts
{
    /// <summary>
    /// The prompt resolves with a native pair of a Factions value and a VagabondCharacters value,
    /// which is the base class's type argument.
    /// </summary>
    public class FactionDraftPrompt : ResolvablePrompt<Il2CppSystem.ValueTuple<Factions,VagabondCharacters>>
    {
        /// <summary>
        /// Field for "_PossibleSelections_k__BackingField".
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__PossibleSelections_k__BackingField;
    
        /// <summary>
        /// Field for "_PrefabLookupTags_k__BackingField".
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__PrefabLookupTags_k__BackingField;
    
        /// <summary>
        /// Method named ".ctor".
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_FactionDraftData_IEnumerable_1_String_0;
    
        /// <summary>
        /// Method named "get_PossibleSelections".
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PossibleSelections_Public_get_List_1_FactionDraftData_0;
    
        /// <summary>
        /// Method named "get_PrefabLookupTags".
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0;
        
        /// <summary>
        /// Retrieves the static pointers to the fields and methods of the <see cref="FactionDraftPrompt"/> class.
        /// </summary>
        static FactionDraftPrompt()
        {
            // The class is looked up by assembly file, namespace and name. This must happen first,
            // because every later lookup takes this pointer.
            Il2CppClassPointerStore<FactionDraftPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.prompts", "FactionDraftPrompt");
            // Runs the native class's static initialization so that its static state exists before
            // any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionDraftPrompt>.NativeClassPtr);

            // Field handles are looked up by the compiler-style backing-field names. Each accessor
            // turns its handle into a byte offset every time it is called.
            NativeFieldInfoPtr__PossibleSelections_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionDraftPrompt>.NativeClassPtr, "<PossibleSelections>k__BackingField");
            NativeFieldInfoPtr__PrefabLookupTags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionDraftPrompt>.NativeClassPtr, "<PrefabLookupTags>k__BackingField");
            // Methods are bound by metadata token, not by name, so these numbers only hold for the
            // exact tuber-client.dll that is loaded.
            NativeMethodInfoPtr__ctor_Public_Void_List_1_FactionDraftData_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionDraftPrompt>.NativeClassPtr, 100669622);
            NativeMethodInfoPtr_get_PossibleSelections_Public_get_List_1_FactionDraftData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionDraftPrompt>.NativeClassPtr, 100669623);
            NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionDraftPrompt>.NativeClassPtr, 100669624);
        }

        /// <summary>
        /// Creates a new <see cref="FactionDraftPrompt"/> instance.
        /// </summary>
        /// <remarks>
        /// Matching method: <see cref="NativeMethodInfoPtr__ctor_Public_Void_List_1_FactionDraftData_IEnumerable_1_String_0"/>
        /// </remarks>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 421421, RefRangeEnd = 421422, XrefRangeStart = 421416, XrefRangeEnd = 421421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactionDraftPrompt(Il2CppSystem.Collections.Generic.List<FactionDraftData> options, Il2CppSystem.Collections.Generic.IEnumerable<System.String> additionalTags) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionDraftPrompt>.NativeClassPtr))
        {
            // There is one pointer slot per constructor parameter, in declaration order.
            // Il2CppObjectBaseToPtr accepts a null wrapper and stores a zero pointer.
            System.IntPtr* intPtr = stackalloc System.IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(additionalTags);
            // The chained this(...) call has already allocated the bare object with
            // il2cpp_object_new. This call runs the native constructor on it, and its fields are
            // only set once this returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_FactionDraftData_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out System.IntPtr ptrException);
            // A native exception comes back as a nonzero pointer, and this turns it into a thrown
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptrException);
        }
        
        /// <summary>
        /// Gets the <c>PossibleSelections</c> property.<br/>
        /// No setter is available.
        /// </summary>
        /// <remarks>
        /// Matching method: <see cref="NativeMethodInfoPtr_get_PossibleSelections_Public_get_List_1_FactionDraftData_0"/>
        /// </remarks>
        public unsafe Il2CppSystem.Collections.Generic.List<FactionDraftData> PossibleSelections
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call only makes the getter fail early when the
                // wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PossibleSelections_Public_get_List_1_FactionDraftData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise Il2CppObjectPool hands back a wrapper for
                // the returned list.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FactionDraftData>>(ret);
            }
        }

        /// <summary>
        /// Gets the <c>PrefabLookupTags</c> property.<br/>
        /// No setter is available.
        /// </summary>
        /// <remarks>
        /// Matching method: <see cref="NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0"/>
        /// </remarks>
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<System.String> PrefabLookupTags
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same early null-object check as in PossibleSelections. The getter is virtual and
                // final on the native side, but the call still goes through the resolved method
                // handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabLookupTags_Public_Virtual_Final_New_get_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<System.String>>(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor chains here after allocating.
        /// </summary>
        public FactionDraftPrompt(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Gets or sets the backing field of <c>PossibleSelections</c>.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FactionDraftData> _PossibleSelections_k__BackingField
        {
            get
            {
                // Field address equals the object's base address plus the runtime-reported offset.
                // The stored pointer is read directly, so no native getter code runs.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PossibleSelections_k__BackingField));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FactionDraftData>>(valuePtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PossibleSelections_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or sets the backing field of <c>PrefabLookupTags</c>.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<System.String> _PrefabLookupTags_k__BackingField
        {
            get
            {
                // Reads the tags pointer straight from object memory, bypassing the virtual
                // PrefabLookupTags getter.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabLookupTags_k__BackingField));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<System.String>>(valuePtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as PossibleSelections. Any IEnumerable wrapper, or
                // null, is written as its object pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabLookupTags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
