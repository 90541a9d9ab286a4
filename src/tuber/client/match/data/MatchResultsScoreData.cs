/*
 * Exposes a native match-result score object to managed code, with no managed copy of its state.
 * The static constructor resolves the native class, its five field handles and two method handles
 * once per process. Each property then reads or writes its field in place, at the object's address
 * plus that field's offset. ToString forwards to the native implementation through virtual
 * dispatch and converts the returned string.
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
    public class MatchResultsScoreData : DataComponent {
        /// <summary>
        /// Field handles filled in by the static constructor; FieldAddress turns each into a byte
        /// offset within the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Score;
        private static readonly System.IntPtr NativeFieldInfoPtr_DidWin;
        private static readonly System.IntPtr NativeFieldInfoPtr_HideScore;
        private static readonly System.IntPtr NativeFieldInfoPtr_DominanceSuit;
        private static readonly System.IntPtr NativeFieldInfoPtr_CoalitionFaction;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_Boolean_Suits_Factions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// The class pointer has to be stored before il2cpp_runtime_class_init and the field
        /// lookups, because each later step reads it from the store.
        /// </summary>
        static MatchResultsScoreData() {
            Il2CppClassPointerStore<MatchResultsScoreData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "MatchResultsScoreData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchResultsScoreData>.NativeClassPtr);
            System.IntPtr classPtr = Il2CppClassPointerStore<MatchResultsScoreData>.NativeClassPtr;
            NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(classPtr, "Score");
            NativeFieldInfoPtr_DidWin = IL2CPP.GetIl2CppField(classPtr, "DidWin");
            NativeFieldInfoPtr_HideScore = IL2CPP.GetIl2CppField(classPtr, "HideScore");
            NativeFieldInfoPtr_DominanceSuit = IL2CPP.GetIl2CppField(classPtr, "DominanceSuit");
            NativeFieldInfoPtr_CoalitionFaction = IL2CPP.GetIl2CppField(classPtr, "CoalitionFaction");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_Boolean_Suits_Factions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671715);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671716);
        }

        /// <summary>
        /// Adds the field's offset to the object's base pointer, so a base of 0x1000 and an offset
        /// of 0x18 give 0x1018. The NotNull conversion throws when the wrapper holds no object, so
        /// no access goes through a zero base.
        /// </summary>
        private unsafe byte* FieldAddress(System.IntPtr fieldInfo) {
            return (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        public unsafe int Score {
            // Reads and writes go straight to native memory, so native code sees a new value at
            // once. A plain store is enough here because the field is a value type, not a
            // reference.
            get { return *(int*) FieldAddress(NativeFieldInfoPtr_Score); }
            set { *(int*) FieldAddress(NativeFieldInfoPtr_Score) = value; }
        }

        public unsafe bool DidWin {
            get { return *(bool*) FieldAddress(NativeFieldInfoPtr_DidWin); }
            set { *(bool*) FieldAddress(NativeFieldInfoPtr_DidWin) = value; }
        }

        public unsafe bool HideScore {
            get { return *(bool*) FieldAddress(NativeFieldInfoPtr_HideScore); }
            set { *(bool*) FieldAddress(NativeFieldInfoPtr_HideScore) = value; }
        }

        /// <summary>
        /// The enum is read through a pointer cast, so its managed size must match the native
        /// field's size.
        /// </summary>
        public unsafe Suits DominanceSuit {
            get { return *(Suits*) FieldAddress(NativeFieldInfoPtr_DominanceSuit); }
            set { *(Suits*) FieldAddress(NativeFieldInfoPtr_DominanceSuit) = value; }
        }

        public unsafe Factions CoalitionFaction {
            get { return *(Factions*) FieldAddress(NativeFieldInfoPtr_CoalitionFaction); }
            set { *(Factions*) FieldAddress(NativeFieldInfoPtr_CoalitionFaction) = value; }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440941, XrefRangeEnd = 440975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved against the object's runtime class, so a native override of
            // ToString is the one that runs.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            System.IntPtr exception;
            // A null argument array fits a parameterless method. A native exception is rethrown as
            // a managed one before the returned string pointer is used.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one.
        /// </summary>
        public MatchResultsScoreData(System.IntPtr pointer) : base(pointer) { }
    }
}
