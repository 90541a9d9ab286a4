/*
 * Wraps the same-named Observer class from tuber-client.dll, which holds one static string field
 * and a tooltip method. The static constructor resolves the class, the field and the method
 * handles before any member here is used. The static field is read and written through the
 * runtime's static-field calls instead of by an offset from an instance pointer, because it
 * belongs to the class rather than to an object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using System;
using lotus;

namespace tuber.client.moz {
    public class TuberPlayerNameTooltipSource : Observer {
        private static readonly IntPtr NativeFieldInfoPtr_PlayerNameFormatLoc;
        private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_VagabondName_Private_Static_String_String_VagabondCharacters_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static TuberPlayerNameTooltipSource()
        {
            Il2CppClassPointerStore<TuberPlayerNameTooltipSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.moz", "TuberPlayerNameTooltipSource");
            // Static field storage belongs to the class, so it must be initialized before
            // il2cpp_field_static_get_value can read it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayerNameTooltipSource>.NativeClassPtr);
            // Looked up by its native name, shared by all instances.
            NativeFieldInfoPtr_PlayerNameFormatLoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerNameTooltipSource>.NativeClassPtr, "PlayerNameFormatLoc");
            NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerNameTooltipSource>.NativeClassPtr, 100666294);
            NativeMethodInfoPtr_VagabondName_Private_Static_String_String_VagabondCharacters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerNameTooltipSource>.NativeClassPtr, 100666295);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPlayerNameTooltipSource>.NativeClassPtr, 100666296);
        }
        /// <summary>
        /// Wraps an existing native object by its address without running its native constructor.
        /// </summary>
        public TuberPlayerNameTooltipSource(IntPtr pointer) : base(pointer) {
        }

        public static unsafe string PlayerNameFormatLoc {
            get {
                IntPtr value;
                // Copies the static slot's string pointer into value, which is then converted into
                // a new managed string; later native changes do not alter the returned copy.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerNameFormatLoc, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                // The managed value is turned into a new IL2CPP string, and its pointer is written
                // into the class's static storage.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerNameFormatLoc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388741, XrefRangeEnd = 388869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetLocalizedTooltip() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exc = null;
            // Invokes the handle bound in the static constructor directly, with no lookup on the
            // object's runtime class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            // Any native exception is rethrown as a managed one before the result is converted.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        
        [CallerCount(85), CachedScanResults(RefRangeStart = 358002, RefRangeEnd = 358087, XrefRangeStart = 358002, XrefRangeEnd = 358087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberPlayerNameTooltipSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayerNameTooltipSource>.NativeClassPtr)) {
            IntPtr intPtr;
            IntPtr* exc = null;
            // Runs the native constructor on the freshly allocated object, which otherwise keeps
            // zeroed fields.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
