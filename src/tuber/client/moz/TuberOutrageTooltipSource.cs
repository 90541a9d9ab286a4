/*
 * Wraps a native IL2CPP object of the same-named Observer class in tuber-client.dll, exposing a
 * Factions value, a bool and a string field, and forwarding two native methods. Class, field and
 * method handles are looked up once in the static constructor and used by every later access. The
 * value fields are read and written in place at their offsets in native memory, while the string
 * field goes through IL2CPP string conversion and the GC write barrier. Calls pass through
 * il2cpp_runtime_invoke, and native exceptions are rethrown on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using System;
using tuber_canis.data;
using lotus;

namespace tuber.client.moz {
    public class TuberOutrageTooltipSource : Observer {
        /// <summary>
        /// Field handles used to compute each property's offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_faction;
        private static readonly IntPtr NativeFieldInfoPtr_isAI;
        private static readonly IntPtr NativeFieldInfoPtr_outrageName;
        /// <summary>
        /// Method handles for the tooltip, DirtyUpdate and the native constructor, resolved by
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static TuberOutrageTooltipSource() {
            Il2CppClassPointerStore<TuberOutrageTooltipSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.moz", "TuberOutrageTooltipSource");
            // Static initialization of the native class has to finish before its fields and
            // methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberOutrageTooltipSource>.NativeClassPtr);
            NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberOutrageTooltipSource>.NativeClassPtr, "faction");
            NativeFieldInfoPtr_isAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberOutrageTooltipSource>.NativeClassPtr, "isAI");
            NativeFieldInfoPtr_outrageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberOutrageTooltipSource>.NativeClassPtr, "outrageName");
            NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberOutrageTooltipSource>.NativeClassPtr, 100666291);
            NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberOutrageTooltipSource>.NativeClassPtr, 100666292);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberOutrageTooltipSource>.NativeClassPtr, 100666293);
        }

        /// <summary>
        /// Wraps an existing native object by address; its native constructor is not run.
        /// </summary>
        public TuberOutrageTooltipSource(IntPtr pointer) : base(pointer) {
        }
        
        public unsafe Factions faction {
            get {
                // The Factions value is read in place at the field's offset, with no conversion or
                // allocation, since the field stores the value and not a reference.
                Factions* value = (Factions*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction));
                return *(Factions*)value;
            }
            // Writes straight into native memory; no write barrier is used because a value-type
            // field holds no object reference for the GC to track.
            set
            {
                *(Factions*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction)) = value;
            }
        }

        public unsafe bool isAI {
            get {
                // The native bool is read as a managed bool at the field's offset, so both sides
                // must use the same size for it.
                bool* value = (bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAI));
                return *(bool*)value;
            }
            // Direct store like faction, again with no barrier since nothing here is a reference.
            set
            {
                *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAI)) = value;
            }
        }

        public unsafe string outrageName {
            get {
                // Dereferences the string slot and copies the IL2CPP string into a managed one.
                nint* value = (nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outrageName));
                return IL2CPP.Il2CppStringToManaged(*(nint*)value);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // A new IL2CPP string is stored through the write barrier so the GC sees the
                // reference now held by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outrageName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388680, XrefRangeEnd = 388711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetLocalizedTooltip() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = null;
            // Calls the bound handle directly, with no virtual lookup on the object's class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberOutrageTooltipSource.NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            // Turns a native exception reported through intPtr into a managed throw before the
            // returned string is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388711, XrefRangeEnd = 388737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DirtyUpdate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = null;
            // DirtyUpdate is resolved against the object's runtime class first, so a native
            // subclass override is what runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberOutrageTooltipSource.NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388737, XrefRangeEnd = 388741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberOutrageTooltipSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberOutrageTooltipSource>.NativeClassPtr)) {
            IntPtr intPtr;
            IntPtr* exc = null;
            // Runs the native constructor; a native failure there surfaces as the exception thrown
            // on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberOutrageTooltipSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
