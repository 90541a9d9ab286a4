/*
 * Exposes a native Unity component that lives in the IL2CPP runtime so managed code can call its
 * Start, construct it and read or write its two fields. The static constructor resolves the native
 * class, the two field handles and the two method handles once, and every other member depends on
 * them. Start and the parameterless constructor forward to the native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The properties reach
 * each field by adding its runtime offset to the object's native address.
 */
using System;
using localization;
using tuber_canis.data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Wrappers = global::Il2CppInterop.Runtime.InteropTypes.Fields;

namespace lib.canis.src.match.prompt {
    public class ClockworkDifficultyDescriptionSource : MonoBehaviour {
        /// <summary>
        /// Handle for the native difficultyDescription field, found by name in the static
        /// constructor; the properties ask it for the field's offset on every access.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_difficultyDescription;

        private static IntPtr NativeFieldInfoPtr_playerFaction;

        private static IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup after it
        /// passes that pointer; il2cpp_runtime_class_init runs the native static setup before any
        /// member is used.
        /// </summary>
        static ClockworkDifficultyDescriptionSource() {
            Il2CppClassPointerStore<ClockworkDifficultyDescriptionSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.canis.src.match.prompt", "ClockworkDifficultyDescriptionSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClockworkDifficultyDescriptionSource>.NativeClassPtr);
            ClockworkDifficultyDescriptionSource.NativeFieldInfoPtr_difficultyDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockworkDifficultyDescriptionSource>.NativeClassPtr, "difficultyDescription");
            ClockworkDifficultyDescriptionSource.NativeFieldInfoPtr_playerFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockworkDifficultyDescriptionSource>.NativeClassPtr, "playerFaction");
            ClockworkDifficultyDescriptionSource.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkDifficultyDescriptionSource>.NativeClassPtr, 100663885);
            ClockworkDifficultyDescriptionSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockworkDifficultyDescriptionSource>.NativeClassPtr, 100663886);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362300, XrefRangeEnd = 362327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Start takes no arguments, so null is passed as the argument array; a native
            // exception comes back through the out pointer instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClockworkDifficultyDescriptionSource.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362327, XrefRangeEnd = 362328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClockworkDifficultyDescriptionSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClockworkDifficultyDescriptionSource>.NativeClassPtr)) {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClockworkDifficultyDescriptionSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public ClockworkDifficultyDescriptionSource(IntPtr pointer) : base(pointer) {
        }

        public unsafe TMPLocalizer difficultyDescription {
            get {
                // Field address is the object's native base plus the field's runtime offset; the
                // slot holds a native object reference.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClockworkDifficultyDescriptionSource.NativeFieldInfoPtr_difficultyDescription));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TMPLocalizer result;
                // A zero reference maps to null; otherwise the pool supplies a wrapper for the
                // native pointer.
                if (intPtr2 == (IntPtr)0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<TMPLocalizer>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier, so the native collector
                // sees the new reference in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClockworkDifficultyDescriptionSource.NativeFieldInfoPtr_difficultyDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Factions playerFaction {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClockworkDifficultyDescriptionSource.NativeFieldInfoPtr_playerFaction));
                // Factions is a value type read straight from the field's memory, so no wrapper
                // lookup is needed and the setter writes without a write barrier.
                return *(Factions*)(void*)intPtr;
            }
            set {
                *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClockworkDifficultyDescriptionSource.NativeFieldInfoPtr_playerFaction)) = value;
            }
        }
    }
}
