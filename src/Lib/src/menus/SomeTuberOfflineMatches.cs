/*
 * Wraps a native IL2CPP object of class lib.src.menus.SomeTuberOfflineMatches so managed code can
 * call its methods and read or write its fields through Il2CppInterop. The static constructor
 * resolves the class, initialises it, and caches three field handles and five method handles;
 * every member below depends on these handles. Method members pack their arguments into a stack
 * array of native pointers, call il2cpp_runtime_invoke, rethrow any native exception, and wrap
 * returned pointers through Il2CppObjectPool. Field members skip the runtime call and read or
 * write memory at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace lib.src.menus
{
    public class SomeTuberOfflineMatches : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled once by the static constructor; the field accessors pass them to
        /// il2cpp_field_get_offset to find each field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__matchSetsToLoad;
        private static readonly nint NativeFieldInfoPtr_needsToLoad;
        private static readonly nint NativeFieldInfoPtr_combinedOfflineMatches;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MatchSetsToLoad_Private_get_Il2CppStringArray_0;
        private static readonly nint NativeMethodInfoPtr_set_MatchSetsToLoad_Private_set_Void_Il2CppStringArray_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;
        private static readonly nint NativeMethodInfoPtr_Get_Public_TuberOfflineMatches_0;
        private static readonly nint NativeMethodInfoPtr_MergeMatches_Private_Void_TuberOfflineMatches_TuberOfflineMatches_0;
        /// <summary>
        /// Goes through the native getter and setter, so any logic in those accessors runs; the
        /// _matchSetsToLoad property below touches the backing field directly instead.
        /// </summary>
        public unsafe Il2CppStringArray MatchSetsToLoad
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 81434, RefRangeEnd = 81443, XrefRangeStart = 81434, XrefRangeEnd = 81443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the NotNull conversion is made here so a wrapper
                // without a native object is rejected before the invoke is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SomeTuberOfflineMatches.NativeMethodInfoPtr_get_MatchSetsToLoad_Private_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; otherwise the pool supplies the managed wrapper for
                // the native array.
                return returnValue != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStringArray>(returnValue) : null;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 362812, RefRangeEnd = 362813, XrefRangeStart = 362811, XrefRangeEnd = 362812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One slot for the single argument; the plain conversion lets a null value through
                // as a zero pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(SomeTuberOfflineMatches.NativeMethodInfoPtr_set_MatchSetsToLoad_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so the native
        /// object exists before its native constructor runs with the array below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362813, XrefRangeEnd = 362815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SomeTuberOfflineMatches(Il2CppStringArray matchSetsToLoad) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SomeTuberOfflineMatches>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(matchSetsToLoad);
            IL2CPP.il2cpp_runtime_invoke(SomeTuberOfflineMatches.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Get on this object; a zero result comes back as null, and any native
        /// exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 362843, RefRangeEnd = 362846, XrefRangeStart = 362815, XrefRangeEnd = 362843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe tuber.client.match.canis.TuberOfflineMatches Get()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SomeTuberOfflineMatches.NativeMethodInfoPtr_Get_Public_TuberOfflineMatches_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue != IntPtr.Zero ? Il2CppObjectPool.Get<tuber.client.match.canis.TuberOfflineMatches>(returnValue) : null;
        }

        /// <summary>
        /// Both arguments are converted with the plain conversion, so either may be passed as a
        /// zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 362855, RefRangeEnd = 362856, XrefRangeStart = 362846, XrefRangeEnd = 362855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MergeMatches(
          tuber.client.match.canis.TuberOfflineMatches matchesToModify,
          tuber.client.match.canis.TuberOfflineMatches other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Two slots filled in declared order: matchesToModify at index 0, other at index 1,
            // matching the native parameter order.
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(matchesToModify);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(SomeTuberOfflineMatches.NativeMethodInfoPtr_MergeMatches_Private_Void_TuberOfflineMatches_TuberOfflineMatches_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs before any member is first used; the handles it fills are read by every method and
        /// field accessor.
        /// </summary>
        static SomeTuberOfflineMatches()
        {
            Il2CppClassPointerStore<SomeTuberOfflineMatches>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.menus", "SomeTuberOfflineMatches");
            // Runs the native class's static initialisation before the field and method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SomeTuberOfflineMatches>.NativeClassPtr);
            SomeTuberOfflineMatches.NativeFieldInfoPtr__matchSetsToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SomeTuberOfflineMatches>.NativeClassPtr, "_matchSetsToLoad");
            SomeTuberOfflineMatches.NativeFieldInfoPtr_needsToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SomeTuberOfflineMatches>.NativeClassPtr, "needsToLoad");
            SomeTuberOfflineMatches.NativeFieldInfoPtr_combinedOfflineMatches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SomeTuberOfflineMatches>.NativeClassPtr, "combinedOfflineMatches");
            // Methods are looked up by token rather than name, so each token must identify the
            // matching method in the loaded assembly.
            SomeTuberOfflineMatches.NativeMethodInfoPtr_get_MatchSetsToLoad_Private_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SomeTuberOfflineMatches>.NativeClassPtr, 100663927);
            SomeTuberOfflineMatches.NativeMethodInfoPtr_set_MatchSetsToLoad_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SomeTuberOfflineMatches>.NativeClassPtr, 100663928);
            SomeTuberOfflineMatches.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SomeTuberOfflineMatches>.NativeClassPtr, 100663929);
            SomeTuberOfflineMatches.NativeMethodInfoPtr_Get_Public_TuberOfflineMatches_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SomeTuberOfflineMatches>.NativeClassPtr, 100663930);
            SomeTuberOfflineMatches.NativeMethodInfoPtr_MergeMatches_Private_Void_TuberOfflineMatches_TuberOfflineMatches_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SomeTuberOfflineMatches>.NativeClassPtr, 100663931);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating; the pool and the allocating
        /// constructor both rely on it.
        /// </summary>
        public SomeTuberOfflineMatches(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the backing field, bypassing the native MatchSetsToLoad accessors.
        /// </summary>
        public unsafe Il2CppStringArray _matchSetsToLoad
        {
            get
            {
                // The field address is the object base plus the field offset; with an offset of
                // 16, the pointer is read from base + 16.
                IntPtr fieldObjPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SomeTuberOfflineMatches.NativeFieldInfoPtr__matchSetsToLoad);
                IntPtr fieldValue = *(IntPtr*)fieldObjPtr;
                return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStringArray>(fieldValue) : null;
            }
            set
            {
                IntPtr fieldObjPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector sees the new
                // reference; a plain pointer store would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldObjPtr, fieldObjPtr + (int)IL2CPP.il2cpp_field_get_offset(SomeTuberOfflineMatches.NativeFieldInfoPtr__matchSetsToLoad), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field: it is read and written in place as a bool at its offset, with no pool
        /// lookup or write barrier since it holds no reference.
        /// </summary>
        public unsafe bool needsToLoad
        {
            get
            {
                IntPtr fieldObjPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SomeTuberOfflineMatches.NativeFieldInfoPtr_needsToLoad);
                return *(bool*)fieldObjPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SomeTuberOfflineMatches.NativeFieldInfoPtr_needsToLoad)) = value;
            }
        }

        /// <summary>
        /// Same direct field pattern as _matchSetsToLoad, holding a TuberOfflineMatches reference.
        /// </summary>
        public unsafe tuber.client.match.canis.TuberOfflineMatches combinedOfflineMatches
        {
            get
            {
                IntPtr fieldObjPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SomeTuberOfflineMatches.NativeFieldInfoPtr_combinedOfflineMatches);
                IntPtr fieldValue = *(IntPtr*)fieldObjPtr;
                return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<tuber.client.match.canis.TuberOfflineMatches>(fieldValue) : null;
            }
            set
            {
                IntPtr fieldObjPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with _matchSetsToLoad, the reference is written through the write barrier,
                // and null is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldObjPtr, fieldObjPtr + (int)IL2CPP.il2cpp_field_get_offset(SomeTuberOfflineMatches.NativeFieldInfoPtr_combinedOfflineMatches), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
