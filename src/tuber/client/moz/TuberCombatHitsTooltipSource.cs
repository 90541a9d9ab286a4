/*
 * Wraps a native IL2CPP object of the same-named class in tuber-client.dll, whose base observer is
 * bound to FactionData, so managed code can read and write its three string fields and call its
 * native methods. The static constructor resolves the class and every field and method handle
 * once, and each accessor and call afterwards relies on those handles. String fields are read at
 * their byte offset from the object's native pointer and written through the GC write barrier.
 * Method calls go through il2cpp_runtime_invoke, and a native exception comes back as a thrown
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using System;
using tuber.client.match.data;
using voodoo;

namespace tuber.client.moz {
    public class TuberCombatHitsTooltipSource : VersionedDataComponentObserver<FactionData> {
        /// <summary>
        /// Field handles; each property turns one into a byte offset inside the native object on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_combatHits;
        private static readonly IntPtr NativeFieldInfoPtr_vagabondCombatHitsLocalizationKey;
        private static readonly IntPtr NativeFieldInfoPtr_defaultCombatHitsLocalizationKey;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static TuberCombatHitsTooltipSource()
        {
            Il2CppClassPointerStore<TuberCombatHitsTooltipSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.moz", "TuberCombatHitsTooltipSource");
            // Runs the native class's static initialization before any field or method of it is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberCombatHitsTooltipSource>.NativeClassPtr);
            // Fields are looked up by their native names, which the managed property names below
            // mirror.
            NativeFieldInfoPtr_combatHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberCombatHitsTooltipSource>.NativeClassPtr, "combatHits");
            NativeFieldInfoPtr_vagabondCombatHitsLocalizationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberCombatHitsTooltipSource>.NativeClassPtr, "vagabondCombatHitsLocalizationKey");
            NativeFieldInfoPtr_defaultCombatHitsLocalizationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberCombatHitsTooltipSource>.NativeClassPtr, "defaultCombatHitsLocalizationKey");
            NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCombatHitsTooltipSource>.NativeClassPtr, 100666288);
            NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCombatHitsTooltipSource>.NativeClassPtr, 100666289);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCombatHitsTooltipSource>.NativeClassPtr, 100666290);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer; no native constructor runs on this
        /// path.
        /// </summary>
        public TuberCombatHitsTooltipSource(IntPtr pointer) : base(pointer) {
        }

        public unsafe string combatHits {
            get {
                // Reads the pointer-sized slot at the field's offset and converts the IL2CPP
                // string it refers to into a managed string.
                nint* value = (nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatHits));
                return IL2CPP.Il2CppStringToManaged(*value);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // A new IL2CPP string is made from the managed value and stored through the GC
                // write barrier, so the collector records the new reference held by the native
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatHits)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same offset-based read and barrier-guarded write as combatHits; only the field handle
        /// differs.
        /// </summary>
        public unsafe string vagabondCombatHitsLocalizationKey {
            get {
                nint* value = (nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vagabondCombatHitsLocalizationKey));
                return IL2CPP.Il2CppStringToManaged(*value);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vagabondCombatHitsLocalizationKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string defaultCombatHitsLocalizationKey {
            get {
                nint* value = (nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCombatHitsLocalizationKey));
                return IL2CPP.Il2CppStringToManaged(*value);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCombatHitsLocalizationKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388659, XrefRangeEnd = 388663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetLocalizedTooltip() {
            // Checks the wrapper before the call; the pointer is fetched again as the invoke
            // target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No argument array is passed because the native method takes no parameters.
            IntPtr* exc = null;
            // Invokes the handle bound in the static constructor directly, without a lookup on the
            // object's runtime class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            // If the native call reported an exception through intPtr, it is rethrown here before
            // the result is converted.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388663, XrefRangeEnd = 388670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void versionChanged() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = null;
            // Unlike GetLocalizedTooltip, the handle is first resolved against the object's
            // runtime class, so a native override of versionChanged in a subclass is the one that
            // runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388670, XrefRangeEnd = 388680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberCombatHitsTooltipSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberCombatHitsTooltipSource>.NativeClassPtr)) {
            IntPtr intPtr;
            IntPtr* exc = null;
            // Runs the native constructor on the new object; without it the native fields would
            // keep the zeroed memory that allocation gives them.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
