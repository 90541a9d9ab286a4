/*
 * Wraps a native data component that carries one Suits value, stored in an auto-property backing
 * field. The static constructor resolves the class and that field. Suit reads the field directly
 * from native memory at its offset and makes no runtime call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using solnerex.core.data.composition;
using Object = Il2CppSystem.Object;
using tuber_canis.data;

namespace tuber.client.match.data {
    public class MobDieData : DataComponent {
        private static readonly System.IntPtr NativeFieldInfoPtr__Suit_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Suit_Public_get_Suits_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Suits_0;

        static MobDieData() {
            Il2CppClassPointerStore<MobDieData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "MobDieData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobDieData>.NativeClassPtr);
            System.IntPtr classPtr = Il2CppClassPointerStore<MobDieData>.NativeClassPtr;
            // The field is looked up by its exact native name, angle brackets included; any other
            // spelling would not resolve.
            NativeFieldInfoPtr__Suit_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Suit>k__BackingField");
            NativeMethodInfoPtr_get_Suit_Public_get_Suits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671721);
            NativeMethodInfoPtr__ctor_Public_Void_Suits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671722);
        }

        /// <summary>
        /// Read-only view that reads the backing field, so reading it makes no native call and has
        /// no exception to forward.
        /// </summary>
        public Suits Suit {
            [CallerCount(0)]
            get => _Suit_k__BackingField;
        }

        public MobDieData(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Direct field accessor. Its setter can change the stored suit even though Suit has no
        /// setter.
        /// </summary>
        public unsafe Suits _Suit_k__BackingField {
            get {
                return *(Suits*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Suit_k__BackingField));
            }
            set {
                *(Suits*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Suit_k__BackingField)) = value;
            }
        }
    }
}
