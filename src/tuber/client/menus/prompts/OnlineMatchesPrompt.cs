/*
 * Exposes a native IL2CPP object of the class OnlineMatchesPrompt to managed code as a proxy whose
 * members forward to the native runtime. The static constructor resolves the native class, one
 * field handle and five method handles once, and every member depends on them. The property
 * getters invoke native methods through il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one, and convert the raw result to a managed string, bool or pooled wrapper. The
 * backing-field accessor bypasses the methods and reads or writes the object's memory directly at
 * the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace tuber.client.menus.prompts
{
    /// <summary>
    /// Instances hold only a pointer to the native object, so any state lives on the native side.
    /// </summary>
    public class OnlineMatchesPrompt : TuberTopLevelMenuPrompt
    {
        [CachedScanResults(RefRangeStart = 380309, RefRangeEnd = 380310, XrefRangeStart = 380286, XrefRangeEnd = 380309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe OnlineMatchesPrompt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineMatchesPrompt>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object; skipping
            // this would leave its native fields at their default zero values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Opaque runtime handles filled once by the static constructor and read by every member
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__PromptData_k__BackingField;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0;
        private static readonly nint NativeMethodInfoPtr_get_SceneName_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_UnloadOnResolve_Public_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_CameraAnimName_Public_Virtual_get_String_0;
        static OnlineMatchesPrompt()
        {
            // The class pointer has to be stored first, because every following lookup takes it as
            // its argument.
            Il2CppClassPointerStore<OnlineMatchesPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "OnlineMatchesPrompt");
            // Forces the native class's static initialisation before any of its methods or fields
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineMatchesPrompt>.NativeClassPtr);
            // The field is found by its name, while the methods below are found by metadata token.
            NativeFieldInfoPtr__PromptData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineMatchesPrompt>.NativeClassPtr, "<PromptData>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineMatchesPrompt>.NativeClassPtr, 100665309);
            NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineMatchesPrompt>.NativeClassPtr, 100665310);
            NativeMethodInfoPtr_get_SceneName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineMatchesPrompt>.NativeClassPtr, 100665311);
            NativeMethodInfoPtr_get_UnloadOnResolve_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineMatchesPrompt>.NativeClassPtr, 100665312);
            NativeMethodInfoPtr_get_CameraAnimName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineMatchesPrompt>.NativeClassPtr, 100665313);
        }
        
        public virtual unsafe solnerex.core.data.composition.DataComposition PromptData
        {
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(13)]
            get
            {
                // The result is discarded; the call only serves to throw if this proxy no longer
                // points at a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the stored method handle directly, without virtual lookup, so the
                // implementation bound to this class runs even on a subclass instance.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; any other pointer is turned into a managed wrapper
                // by the object pool.
                return result == (IntPtr) 0 ? (solnerex.core.data.composition.DataComposition) null : Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(result);
            }
        }
        
        public override unsafe string SceneName
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380310, XrefRangeEnd = 380312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looks up the override on the object's actual native type before invoking, so a
                // native subclass's SceneName is the one that runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        public override unsafe bool UnloadOnResolve
        {
            [CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(118)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UnloadOnResolve_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed bool, so the value is read from the unboxed
                // payload.
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public override unsafe string CameraAnimName
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380312, XrefRangeEnd = 380314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CameraAnimName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running the native
        /// constructor.
        /// </summary>
        public OnlineMatchesPrompt(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe solnerex.core.data.composition.DataComposition _PromptData_k__BackingField
        {
            get
            {
                IntPtr fieldValue;
                // Adds the field's runtime offset to the object's address and reads the stored
                // reference; zero maps to null, as in the PromptData getter.
                return (fieldValue = *(IntPtr*) ((IntPtr) ((Byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField)))) == (IntPtr) 0 ? (solnerex.core.data.composition.DataComposition) null : Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier rather than a raw memory
                // write, so the collector registers the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((Byte*) objectPtr + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
