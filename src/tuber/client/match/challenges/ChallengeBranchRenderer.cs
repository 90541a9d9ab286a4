/*
 * Wraps a native runtime class that has a subscriber base, plus two classes nested in it, so
 * managed code can reach the native objects' fields and methods. The static constructors run
 * first. They resolve the class, field and method pointers once, and every accessor and call uses
 * those pointers afterwards. Field accessors add a field offset to the object's native address and
 * read or write memory there. Method wrappers pack their arguments into a pointer array, run the
 * native method through il2cpp_runtime_invoke, rethrow any native exception, and unbox a bool
 * where the method returns one. The inner FactionColorOverride holds a faction and a colour for
 * the outer object's override array.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.canis;
using tuber.client.data;
using tuber_canis.data;
using UnityEngine;

namespace tuber.client.match.challenges {
    /// <summary>
    /// Holds no managed state of its own: every property reads or writes the native object behind
    /// this wrapper, so two wrappers over the same pointer see the same values.
    /// </summary>
    public class ChallengeBranchRenderer : Subscriber<ChallengeEntryMatchInitData> {
        public unsafe SubscriptionProvider challengeNormal {
            get {
                // The field's address is the object's native base address plus an offset. The
                // offset is looked up on every access from the field info resolved in the static
                // constructor.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeNormal)));
                // The slot holds a native object reference, not the object itself, so one more
                // dereference gives the referenced object's address.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SubscriptionProvider result;
                // A zero slot means the native field is unset, and the getter returns null instead
                // of a wrapper around a null pointer.
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    // The pool hands back a managed wrapper for the native pointer, so repeated
                    // reads of the same field need not build unrelated wrappers by hand.
                    result = Il2CppObjectPool.Get<SubscriptionProvider>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the runtime's GC write barrier instead of a raw
                // pointer write, so the native garbage collector records the new reference. A null
                // value goes through Il2CppObjectBaseToPtr and becomes a zero pointer, which the
                // getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeNormal))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write-barrier pattern as challengeNormal, keyed by this field's own field
        /// info pointer.
        /// </summary>
        public unsafe SubscriptionProvider challengeHeroic {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeHeroic)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SubscriptionProvider result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<SubscriptionProvider>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeHeroic))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again for the third SubscriptionProvider field. A wrong field info pointer
        /// here would silently read another field's slot.
        /// </summary>
        public unsafe SubscriptionProvider challengeLegendary {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeLegendary)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SubscriptionProvider result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<SubscriptionProvider>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeLegendary))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a UnityEngine.UI.Image component, read and written through the same offset
        /// and write-barrier scheme as the provider fields.
        /// </summary>
        public unsafe UnityEngine.UI.Image headerImage {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerImage)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Image result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a native array of FactionColorOverride objects. The setter stores only
        /// the array reference, and a null value clears the field.
        /// </summary>
        public unsafe Il2CppReferenceArray<FactionColorOverride> factionColorOverrides {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionColorOverrides)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<FactionColorOverride> result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<FactionColorOverride>>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionColorOverrides))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A generic SelectedData over TuberMatchInitData, stored as a plain object reference like
        /// the fields above.
        /// </summary>
        public unsafe solnerex.core.data.SelectedData<TuberMatchInitData> selectedChallengeData {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedChallengeData)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                solnerex.core.data.SelectedData<TuberMatchInitData> result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<solnerex.core.data.SelectedData<TuberMatchInitData>>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedChallengeData))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field info pointers are filled once by the static constructor. Properties pass them to
        /// il2cpp_field_get_offset on each access, so they must be resolved before any property is
        /// used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_challengeNormal;

        private static readonly IntPtr NativeFieldInfoPtr_challengeHeroic;

        private static readonly IntPtr NativeFieldInfoPtr_challengeLegendary;

        private static readonly IntPtr NativeFieldInfoPtr_headerImage;

        private static readonly IntPtr NativeFieldInfoPtr_factionColorOverrides;

        private static readonly IntPtr NativeFieldInfoPtr_selectedChallengeData;

        /// <summary>
        /// Method info pointers are resolved by metadata token in the static constructor and passed
        /// directly to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HasSelectedChallenge_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_modelChanged_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectChallenge_Public_Void_ChallengeDifficulties_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetChallengeFromDifficulty_Public_TuberMatchInitData_ChallengeDifficulties_0;

        private static readonly IntPtr NativeMethodInfoPtr_setupChallengeData_Private_DataComposition_ChallengeDifficulties_TuberMatchInitData_0;

        private static readonly IntPtr NativeMethodInfoPtr_MeetOwnershipRequirements_Private_Boolean_TuberMatchInitData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__get_HasSelectedChallenge_b__8_0_Private_Boolean_TuberMatchInitData_0;

        /// <summary>
        /// Read-only: the native getter computes the value on each access, so nothing is cached on
        /// the managed side.
        /// </summary>
        public unsafe bool HasSelectedChallenge {
            [CachedScanResults(RefRangeStart = 398393, RefRangeEnd = 398394, XrefRangeStart = 398379, XrefRangeEnd = 398393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(1)]
            get {
                // The pointer is discarded here; the call only rejects a wrapper without a native
                // object before any invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native getter takes no parameters, so a null argument array is passed.
                IntPtr* ptr = default(IntPtr*);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasSelectedChallenge_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // If the native method threw, intPtr holds the exception object and this raises it
                // as a managed exception; otherwise execution continues.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoke returns the bool boxed as a native object, so the value is unboxed
                // and read through a pointer to it.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Overrides the base start but dispatches through the native runtime rather than managed
        /// virtual calls.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398394, XrefRangeEnd = 398408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        public override unsafe void start() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = default(IntPtr*);
            // il2cpp_object_get_virtual_method resolves the method slot on the object's actual
            // native class. A native subclass override of start therefore runs instead of this
            // class's own implementation. The invoke's return value is ignored because the method
            // returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual dispatch as start: the override is looked up on the runtime class before
        /// the invoke, and any native exception is rethrown.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398408, XrefRangeEnd = 398464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        public override unsafe void modelChanged() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = default(IntPtr*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_modelChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one TuberMatchInitData to the native method and returns its bool result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 398555, RefRangeEnd = 398556, XrefRangeStart = 398540, XrefRangeEnd = 398555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(1)]
        public unsafe bool MeetOwnershipRequirements(TuberMatchInitData challenge) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-element argument array on the stack holds the native pointer of the challenge.
            // Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null challenge is
            // not rejected here.
            IntPtr* obj = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(challenge)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeetOwnershipRequirements_Private_Boolean_TuberMatchInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing as HasSelectedChallenge: the bool comes back boxed and is read from
            // the unboxed address.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds it through the IntPtr constructor,
        /// and then runs the native parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398556, XrefRangeEnd = 398559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        public unsafe ChallengeBranchRenderer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeBranchRenderer>.NativeClassPtr)) {
            // Skipping the invoke below would leave the native object allocated but with no
            // constructor run.
            IntPtr intPtr;
            IntPtr* ptr = default(IntPtr*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method of this name with c as its only argument and returns the
        /// unboxed bool. The argument passing is the same as in MeetOwnershipRequirements.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398559, XrefRangeEnd = 398560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        public unsafe bool _get_HasSelectedChallenge_b__8_0(TuberMatchInitData c) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* obj = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(c)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_HasSelectedChallenge_b__8_0_Private_Boolean_TuberMatchInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without allocating or running any native
        /// constructor. The object pool uses this form when it wraps pointers read from fields.
        /// </summary>
        public ChallengeBranchRenderer(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Runs before any member is used. Every NativeFieldInfoPtr and NativeMethodInfoPtr read
        /// elsewhere is assigned only here.
        /// </summary>
        static ChallengeBranchRenderer() {
            // The native class is found by assembly file name, namespace and class name; all later
            // field and method lookups are made against this pointer.
            Il2CppClassPointerStore<ChallengeBranchRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.challenges", "ChallengeBranchRenderer");
            // The native class's static initialisation is forced now, so later field and method
            // access does not meet an uninitialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeBranchRenderer>.NativeClassPtr);
            // Fields are resolved by their native names, so the strings must match the native
            // field names exactly.
            NativeFieldInfoPtr_challengeNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeBranchRenderer>.NativeClassPtr, "challengeNormal");
            NativeFieldInfoPtr_challengeHeroic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeBranchRenderer>.NativeClassPtr, "challengeHeroic");
            NativeFieldInfoPtr_challengeLegendary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeBranchRenderer>.NativeClassPtr, "challengeLegendary");
            NativeFieldInfoPtr_headerImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeBranchRenderer>.NativeClassPtr, "headerImage");
            NativeFieldInfoPtr_factionColorOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeBranchRenderer>.NativeClassPtr, "factionColorOverrides");
            NativeFieldInfoPtr_selectedChallengeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeBranchRenderer>.NativeClassPtr, "selectedChallengeData");
            // Methods are resolved by metadata token rather than by name, so each pointer depends
            // on the token matching the native method.
            NativeMethodInfoPtr_get_HasSelectedChallenge_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeBranchRenderer>.NativeClassPtr, 100667166);
            NativeMethodInfoPtr_start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeBranchRenderer>.NativeClassPtr, 100667167);
            NativeMethodInfoPtr_modelChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeBranchRenderer>.NativeClassPtr, 100667168);
            NativeMethodInfoPtr_SelectChallenge_Public_Void_ChallengeDifficulties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeBranchRenderer>.NativeClassPtr, 100667169);
            NativeMethodInfoPtr_GetChallengeFromDifficulty_Public_TuberMatchInitData_ChallengeDifficulties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeBranchRenderer>.NativeClassPtr, 100667170);
            NativeMethodInfoPtr_setupChallengeData_Private_DataComposition_ChallengeDifficulties_TuberMatchInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeBranchRenderer>.NativeClassPtr, 100667171);
            NativeMethodInfoPtr_MeetOwnershipRequirements_Private_Boolean_TuberMatchInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeBranchRenderer>.NativeClassPtr, 100667172);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeBranchRenderer>.NativeClassPtr, 100667173);
            NativeMethodInfoPtr__get_HasSelectedChallenge_b__8_0_Private_Boolean_TuberMatchInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeBranchRenderer>.NativeClassPtr, 100667174);
        }

        /// <summary>
        /// One faction and colour pair, stored as elements of the outer factionColorOverrides
        /// array.
        /// </summary>
        [Serializable]
        public class FactionColorOverride : Il2CppSystem.Object {
            public unsafe Factions faction {
                get {
                    // faction is stored inline in the object, so the value is read straight from
                    // base address plus offset, with no reference to follow.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction));
                    return *(Factions*)(void*)intPtr;
                }
                // Values are written directly into the object's memory with no write barrier,
                // unlike the reference fields of the outer class.
                set {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction));
                    *(Factions*)(void*)intPtr = value;
                }
            }

            public unsafe Color color {
                get {
                    // color is an inline UnityEngine Color struct, so reading it through the typed
                    // pointer copies the whole struct.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
                    return *(Color*)(void*)intPtr;
                }
                set {
                    // The setter overwrites the struct in place in native memory; the change is
                    // seen by anything else reading this native object.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
                    *(Color*)(void*)intPtr = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_faction;

            private static readonly IntPtr NativeFieldInfoPtr_color;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a new native FactionColorOverride and runs its native parameterless
            /// constructor, following the same steps as the outer constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
            public unsafe FactionColorOverride()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionColorOverride>.NativeClassPtr)) {
                IntPtr intPtr;
                IntPtr* ptr = default(IntPtr*);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds an existing native instance, such as an element read from the override array,
            /// without constructing it.
            /// </summary>
            public FactionColorOverride(IntPtr pointer)
                : base(pointer) {
            }

            static FactionColorOverride() {
                // The class is looked up as a nested type under the outer class pointer by its
                // short name, not by namespace and assembly.
                Il2CppClassPointerStore<FactionColorOverride>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChallengeBranchRenderer>.NativeClassPtr, "FactionColorOverride");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionColorOverride>.NativeClassPtr);
                // Field info pointers for the two value fields are resolved by name.
                NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionColorOverride>.NativeClassPtr, "faction");
                NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionColorOverride>.NativeClassPtr, "color");
                // Only the constructor's method info is resolved, by metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionColorOverride>.NativeClassPtr, 100667175);
            }
        }

        /// <summary>
        /// Wraps the nested native type named "&lt;&gt;c". Its state is two static fields, and it
        /// has one instance method taking a string.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.client.match.challenges.ChallengeBranchRenderer+<>c")]
        public sealed class __c : Il2CppSystem.Object {
            /// <summary>
            /// A static field of type __c, read from the class's static storage rather than from an
            /// instance.
            /// </summary>
            public static unsafe __c __9 {
                get {
                    IntPtr nativeValue;
                    // il2cpp_field_static_get_value copies the static field's pointer into
                    // nativeValue. Zero then maps to null, as with the instance fields.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&nativeValue));
                    __c result;
                    if (nativeValue == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<__c>(nativeValue);
                    }
                    return result;
                }
                set {
                    // Stores the object's pointer into the static field, or zero when value is
                    // null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static Il2CppSystem.Func&lt;string, bool&gt; field, read and written through the
            /// same static-field calls as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<string, bool> __9__13_0 {
                get {
                    IntPtr nativeValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, (void*)(&nativeValue));
                    Il2CppSystem.Func<string, bool> result;
                    if (nativeValue == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(nativeValue);
                    }
                    return result;
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field info pointers are used with the static get and set calls, not with
            /// object offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__setupChallengeData_b__13_0_Internal_Boolean_String_0;

            /// <summary>
            /// Allocates a native __c and runs its native parameterless constructor.
            /// </summary>
            [CallerCount(3212), CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
                IntPtr intPtr;
                IntPtr* ptr = default(IntPtr*);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Takes a managed string and returns the native method's bool result.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398378, XrefRangeEnd = 398379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _setupChallengeData_b__13_0(string a) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* obj = stackalloc IntPtr[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(a)
                };
                // A non-virtual invoke on this instance, with the converted string as the only
                // argument.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setupChallengeData_b__13_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool result is unboxed as in the outer class's wrappers.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native __c, such as the one returned from __9 through the pool,
            /// without constructing it.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer) {
            }

            static __c() {
                // The nested type is looked up by its native name "<>c" under the outer class
                // pointer.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChallengeBranchRenderer>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Both static fields are resolved by their native names.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
                // The constructor and the string method are resolved by metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667177);
                NativeMethodInfoPtr__setupChallengeData_b__13_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667178);
            }
        }
    }
}
