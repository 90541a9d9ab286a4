/*
 * Wraps a native IL2CPP object of the challenge-select prompt behaviour so managed code can read
 * and write its fields and call its methods. The static constructor resolves the native class,
 * then each field by name and each method by numeric token, and stores those handles in static
 * fields that every member reads later. Each field property adds the runtime's reported field
 * offset to the object's native address and reads or writes the slot found there. Each method
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any native
 * exception, and wraps a returned object through Il2CppObjectPool. Three nested wrappers follow
 * the same scheme for a separator holder and two iterator types. They find their native classes as
 * nested types of this one, using the outer class handle that this class's static constructor
 * stores in Il2CppClassPointerStore.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace tuber.client.menus.prompts
{
    /// <summary>
    /// Managed proxy over the native ChallengesSelectPromptBehaviour, typed through
    /// PromptBehaviour&lt;ChallengesSelectPrompt&gt;. An instance holds only a native pointer, and
    /// every property below reads or writes native memory directly. So no field state is kept on
    /// the managed side, and two wrappers over the same pointer always see the same values.
    /// </summary>
    public class ChallengesSelectPromptBehaviour : solnerex.core.ui.prompt.behaviours.PromptBehaviour<ChallengesSelectPrompt> {
        /// <summary>
        /// Attaches this wrapper to an already existing native object at pointer; no native
        /// allocation and no native constructor run here. The parameterless constructor further
        /// down also ends up here, after allocating the object itself.
        /// </summary>
        public ChallengesSelectPromptBehaviour(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Native field "provider", read and written in place on each access. A value set through
        /// this property is what native code sees next, and a value native code stores is what the
        /// next get returns; nothing is cached between calls.
        /// </summary>
        public unsafe SubscriptionProvider provider {
            get {
                // The field address is the object's native base plus the byte offset the runtime
                // reports for the field handle. For example, an object at 0x1000 with a reported
                // offset of 0x48 gives a slot at 0x1048. The NotNull conversion is used, so the
                // address is not formed from a null wrapper.
                System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider);
                // The slot holds a raw native object pointer; zero means the native field is
                // currently null.
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
                // A zero slot maps to managed null. Any other pointer is handed to
                // Il2CppObjectPool.Get, which yields a SubscriptionProvider wrapper for it.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SubscriptionProvider>(valuePtr);
            }
            set {
                // The object's base pointer is taken once and used both as the owner argument and
                // as the base for the slot address.
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
                // the native garbage collector's write barrier records the new reference.
                // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
                // native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field "challengeEntryPrefab", declared here as SubscriptionProvider. It is read
        /// and written exactly like provider: offset lookup, pointer read, and null for a zero
        /// slot.
        /// </summary>
        public unsafe SubscriptionProvider challengeEntryPrefab {
            get {
                System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeEntryPrefab);
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
                // The stored pointer is wrapped as SubscriptionProvider because that is the type
                // this property declares.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SubscriptionProvider>(valuePtr);
            }
            set {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier write as the provider setter; null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeEntryPrefab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field "challengeEntryParentTransform", holding a Unity RectTransform. It is read
        /// and written in place through the same offset-and-barrier scheme.
        /// </summary>
        public unsafe UnityEngine.RectTransform challengeEntryParentTransform {
            get {
                System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeEntryParentTransform);
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
                // Zero maps to null; otherwise the pointer is wrapped as a RectTransform.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(valuePtr);
            }
            set {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier write keeps the native collector aware of the RectTransform now
                // referenced from this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeEntryParentTransform), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field "playerFactionProvider", another SubscriptionProvider slot, separate from
        /// provider. Each has its own field handle, so writing one never touches the other.
        /// </summary>
        public unsafe SubscriptionProvider playerFactionProvider {
            get {
                System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerFactionProvider);
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
                // Null for a zero slot, otherwise a pooled SubscriptionProvider wrapper.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SubscriptionProvider>(valuePtr);
            }
            set {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter goes through the barrier like the other reference slots.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerFactionProvider), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field "matchSeparator", holding a Unity GameObject reference.
        /// </summary>
        public unsafe UnityEngine.GameObject matchSeparator {
            get {
                System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchSeparator);
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
                // The getter returns the wrapped GameObject, or null when the native slot is zero.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
            }
            set {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null clears the slot; any other GameObject has its native pointer stored through
                // the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchSeparator), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field "filterButtonTemplate", holding a UnityEngine.UI.Button reference.
        /// </summary>
        public unsafe UnityEngine.UI.Button filterButtonTemplate {
            get {
                System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterButtonTemplate);
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
                // Zero maps to null; otherwise the pointer is wrapped as a Button.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(valuePtr);
            }
            set {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the Button pointer, or zero for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterButtonTemplate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field "filterButtonParentTransform", holding a RectTransform. It is separate from
        /// challengeEntryParentTransform even though the two have the same type.
        /// </summary>
        public unsafe UnityEngine.RectTransform filterButtonParentTransform {
            get {
                System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterButtonParentTransform);
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
                // Zero maps to null; otherwise the pointer is wrapped as a RectTransform.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(valuePtr);
            }
            set {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write, with zero stored for a null value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterButtonParentTransform), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field "scrollView", holding a UnityEngine.UI.ScrollRect reference.
        /// </summary>
        public unsafe UnityEngine.UI.ScrollRect scrollView {
            get {
                System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView);
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
                // Null for a zero slot, otherwise a ScrollRect wrapper.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(valuePtr);
            }
            set {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the ScrollRect pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field "destroyExceptions", a native Il2CppSystem List of Transform. The getter
        /// wraps the live native list, so adding or removing items through it changes native memory
        /// rather than a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> destroyExceptions {
            get {
                System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyExceptions);
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
                // Zero maps to null; otherwise the pointer is wrapped as the generic Il2CppSystem
                // list type.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(valuePtr);
            }
            set {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the whole list reference in the native slot; assigning null
                // leaves the field empty, not holding an empty list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyExceptions), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field "groupedChallenges", a native Dictionary from string keys to lists of
        /// TuberMatchInitData. The getter returns a wrapper over that live dictionary, so lookups
        /// and changes act on native data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<tuber.canis.TuberMatchInitData>> groupedChallenges {
            get {
                System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupedChallenges);
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
                // The full generic dictionary type is spelled out so Il2CppObjectPool builds a
                // wrapper whose methods match the native instance.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<tuber.canis.TuberMatchInitData>>>(valuePtr);
            }
            set {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the dictionary writes only the reference; the lists inside it are not
                // copied or touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupedChallenges), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field "previousChallengeTransform", a RectTransform read and written like the
        /// other transform slots.
        /// </summary>
        public unsafe UnityEngine.RectTransform previousChallengeTransform {
            get {
                System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousChallengeTransform);
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
                // Zero maps to null; otherwise the pointer is wrapped as a RectTransform.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(valuePtr);
            }
            set {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write, with zero stored for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousChallengeTransform), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles, one for each native field this class exposes. They are zero until the
        /// static constructor fills them, and the language runs that constructor before the first
        /// instance is created or any static member is used. So every property sees a resolved
        /// handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_provider;
        private static readonly System.IntPtr NativeFieldInfoPtr_challengeEntryPrefab;
        private static readonly System.IntPtr NativeFieldInfoPtr_challengeEntryParentTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_playerFactionProvider;
        private static readonly System.IntPtr NativeFieldInfoPtr_matchSeparator;
        private static readonly System.IntPtr NativeFieldInfoPtr_filterButtonTemplate;
        private static readonly System.IntPtr NativeFieldInfoPtr_filterButtonParentTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_scrollView;
        private static readonly System.IntPtr NativeFieldInfoPtr_destroyExceptions;
        private static readonly System.IntPtr NativeFieldInfoPtr_groupedChallenges;
        private static readonly System.IntPtr NativeFieldInfoPtr_previousChallengeTransform;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke. Their names repeat the native method's
        /// name, visibility, return type and parameter types, which keeps handles for same-named
        /// methods apart, such as UpdateChallengePrefabs and Event_UpdateChallengePrefabs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Event_UpdateChallengePrefabs_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateChallengePrefabs_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_scrollToLastPlayedChallenge_Private_IEnumerator_TuberMatchInitData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPromptDataProvider_Public_SubscriptionProvider_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Event_ScrollToSection_Private_Void_RectTransform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Event_Play_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Play_Public_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_challengesByDifficulty_Private_Dictionary_2_ChallengeDifficulties_TuberMatchInitData_List_1_TuberMatchInitData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_getFactionTypeForChallengeGroup_Private_Nullable_1_Factions_List_1_TuberMatchInitData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Event_OnReturnToLocalPlay_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateChallengePrefabsCallback_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnConfigureOfflineMatchFlow_Private_IFailable_RunConfigureOfflineMatchFlow_0;
        /// <summary>
        /// Looks up the native class in the loaded assembly "tuber-client.dll" by namespace and
        /// class name. The result goes into Il2CppClassPointerStore, where the parameterless
        /// constructor and all three nested wrappers read it.
        /// </summary>
        static ChallengesSelectPromptBehaviour() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "ChallengesSelectPromptBehaviour");
            // Runs the native class's own static initialisation before any field or method is
            // looked up. Native static state is then ready before any wrapper first calls into it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr);
            // Fields are found by their native name strings. Renaming a managed property does not
            // affect the lookup, but changing one of these strings points the handle at a
            // different field, or at none.
            ChallengesSelectPromptBehaviour.NativeFieldInfoPtr_provider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, "provider");
            ChallengesSelectPromptBehaviour.NativeFieldInfoPtr_challengeEntryPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, "challengeEntryPrefab");
            ChallengesSelectPromptBehaviour.NativeFieldInfoPtr_challengeEntryParentTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, "challengeEntryParentTransform");
            ChallengesSelectPromptBehaviour.NativeFieldInfoPtr_playerFactionProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, "playerFactionProvider");
            ChallengesSelectPromptBehaviour.NativeFieldInfoPtr_matchSeparator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, "matchSeparator");
            ChallengesSelectPromptBehaviour.NativeFieldInfoPtr_filterButtonTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, "filterButtonTemplate");
            ChallengesSelectPromptBehaviour.NativeFieldInfoPtr_filterButtonParentTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, "filterButtonParentTransform");
            ChallengesSelectPromptBehaviour.NativeFieldInfoPtr_scrollView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, "scrollView");
            ChallengesSelectPromptBehaviour.NativeFieldInfoPtr_destroyExceptions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, "destroyExceptions");
            ChallengesSelectPromptBehaviour.NativeFieldInfoPtr_groupedChallenges = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, "groupedChallenges");
            ChallengesSelectPromptBehaviour.NativeFieldInfoPtr_previousChallengeTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, "previousChallengeTransform");
            // Methods are found by numeric token instead of by name. Each token must belong to the
            // native assembly actually loaded. The tokens here run in sequence through this class
            // and continue in the nested types below.
            ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, 100664797);
            ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_Event_UpdateChallengePrefabs_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, 100664798);
            ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_UpdateChallengePrefabs_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, 100664799);
            ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_scrollToLastPlayedChallenge_Private_IEnumerator_TuberMatchInitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, 100664800);
            ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_GetPromptDataProvider_Public_SubscriptionProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, 100664801);
            ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_Event_ScrollToSection_Private_Void_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, 100664802);
            ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_Event_Play_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, 100664803);
            ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_Play_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, 100664804);
            ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_challengesByDifficulty_Private_Dictionary_2_ChallengeDifficulties_TuberMatchInitData_List_1_TuberMatchInitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, 100664805);
            ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_getFactionTypeForChallengeGroup_Private_Nullable_1_Factions_List_1_TuberMatchInitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, 100664806);
            ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_Event_OnReturnToLocalPlay_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, 100664807);
            ChallengesSelectPromptBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, 100664808);
            ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_UpdateChallengePrefabsCallback_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, 100664809);
            ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_OnConfigureOfflineMatchFlow_Private_IFailable_RunConfigureOfflineMatchFlow_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, 100664810);
        }
        
        /// <summary>
        /// Forwards to the native initialize with no arguments. Unlike every other method in this
        /// class, it resolves the target through il2cpp_object_get_virtual_method on this object's
        /// runtime class. So if the native object is of a subclass that overrides initialize, that
        /// override runs instead of this class's version.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373548, XrefRangeEnd = 373630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void initialize() {
            // The converted pointer is discarded here; the same conversion is done again in the
            // invoke call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No parameters, so a null argument array is passed.
            System.IntPtr* intPtr = null;
            // The return pointer is ignored because the native method returns void; any exception
            // comes back through the out value.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
            // il2cpp_runtime_invoke reports a native exception through the out pointer instead of
            // throwing. This line turns a non-zero pointer into a thrown managed exception, so a
            // native failure is not lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Direct, non-virtual call to native Event_UpdateChallengePrefabs, with no arguments and
        /// no result. A native exception is rethrown as managed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373630, XrefRangeEnd = 373631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Event_UpdateChallengePrefabs() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = null;
            // The exact method handle is invoked, so no override lookup happens, unlike
            // initialize.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_Event_UpdateChallengePrefabs_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Direct call to native UpdateChallengePrefabs. The handle name marks the native method as
        /// private, but this wrapper is public, so managed code can invoke it. It takes no
        /// arguments and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 373798, RefRangeEnd = 373800, XrefRangeStart = 373631, XrefRangeEnd = 373798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateChallengePrefabs() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = null;
            // Same invoke pattern as Event_UpdateChallengePrefabs, but on its own method handle.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_UpdateChallengePrefabs_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Passes selectedData as the only argument and returns the native IEnumerator the method
        /// produces, wrapped, or null if native code returns zero. The call only obtains the
        /// enumerator; advancing it is left to whoever receives it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 373806, RefRangeEnd = 373807, XrefRangeStart = 373800, XrefRangeEnd = 373806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator scrollToLastPlayedChallenge(tuber.canis.TuberMatchInitData selectedData) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack. For a reference parameter,
            // il2cpp_runtime_invoke expects the native object pointer itself in the slot.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(selectedData);
            // The slot holds zero when selectedData is null, because Il2CppObjectBaseToPtr maps
            // null to zero.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_scrollToLastPlayedChallenge_Private_IEnumerator_TuberMatchInitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
            // The exception check comes before the return pointer is used, so a failed native call
            // never produces a wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            System.IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator enumerator;
            // A zero return maps to managed null instead of a wrapper around a null pointer.
            if (intPtr2 == System.IntPtr.Zero) {
                enumerator = null;
            } else {
                // A non-zero return is wrapped as the Il2CppSystem IEnumerator interface type.
                enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return enumerator;
        }
        
        /// <summary>
        /// Returns the SubscriptionProvider that native GetPromptDataProvider gives back, or null
        /// for a zero pointer. It goes through the native method, not through the provider property
        /// above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SubscriptionProvider GetPromptDataProvider() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = null;
            // No arguments; the exact method handle is invoked.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_GetPromptDataProvider_Public_SubscriptionProvider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            System.IntPtr intPtr3 = intPtr2;
            SubscriptionProvider subscriptionProvider;
            // Zero maps to null; otherwise the result is wrapped through the object pool.
            if (intPtr2 == System.IntPtr.Zero) {
                subscriptionProvider = null;
            } else {
                subscriptionProvider = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SubscriptionProvider>(intPtr3);
            }
            return subscriptionProvider;
        }
        
        /// <summary>
        /// Forwards sectionHeader as the single argument to native Event_ScrollToSection; nothing
        /// is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 373812, RefRangeEnd = 373814, XrefRangeStart = 373807, XrefRangeEnd = 373812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Event_ScrollToSection(UnityEngine.RectTransform sectionHeader) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot carries the RectTransform's native pointer, or zero when
            // sectionHeader is null.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sectionHeader);
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_Event_ScrollToSection_Private_Void_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Invokes native Event_Play with no arguments and no result, then rethrows any native
        /// exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 373820, RefRangeEnd = 373821, XrefRangeStart = 373814, XrefRangeEnd = 373820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Event_Play() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_Event_Play_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Invokes native Play and returns the IEnumerator it produces, wrapped, or null for a zero
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373821, XrefRangeEnd = 373826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Play() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = null;
            // No arguments are needed, so the argument array stays null.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_Play_Public_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            System.IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator enumerator;
            // A zero result becomes null, as in scrollToLastPlayedChallenge.
            if (intPtr2 == System.IntPtr.Zero) {
                enumerator = null;
            } else {
                enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return enumerator;
        }
        
        /// <summary>
        /// Hands the challenges list to native code and wraps the Dictionary it returns, keyed by
        /// ChallengeDifficulties with one TuberMatchInitData per key. Because each key holds a
        /// single value, the result carries at most one challenge per difficulty, whatever the
        /// length of the input list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 373879, RefRangeEnd = 373880, XrefRangeStart = 373826, XrefRangeEnd = 373879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<tuber.client.utils.TuberConstants.ChallengeDifficulties, tuber.canis.TuberMatchInitData> challengesByDifficulty(Il2CppSystem.Collections.Generic.List<tuber.canis.TuberMatchInitData> challenges) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holds the list's native pointer; a null list is passed as zero.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(challenges);
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_challengesByDifficulty_Private_Dictionary_2_ChallengeDifficulties_TuberMatchInitData_List_1_TuberMatchInitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            System.IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<tuber.client.utils.TuberConstants.ChallengeDifficulties, tuber.canis.TuberMatchInitData> result;
            // A zero result maps to null; otherwise the pointer is wrapped as the dictionary type
            // that this method declares.
            if (intPtr2 == System.IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<tuber.client.utils.TuberConstants.ChallengeDifficulties, tuber.canis.TuberMatchInitData>>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Passes a list of TuberMatchInitData to native getFactionTypeForChallengeGroup and
        /// returns its result as an Il2CppSystem.Nullable of Factions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 373909, RefRangeEnd = 373910, XrefRangeStart = 373880, XrefRangeEnd = 373909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<tuber_canis.data.Factions> getFactionTypeForChallengeGroup(Il2CppSystem.Collections.Generic.List<tuber.canis.TuberMatchInitData> challenges) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holds the list's native pointer, or zero when challenges is null.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(challenges);
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_getFactionTypeForChallengeGroup_Private_Nullable_1_Factions_List_1_TuberMatchInitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            // The returned pointer is passed straight to the Nullable wrapper's pointer
            // constructor. This method has no zero check, unlike the methods that return
            // references.
            return new Il2CppSystem.Nullable<tuber_canis.data.Factions>(intPtr2);
        }
        
        /// <summary>
        /// Invokes native Event_OnReturnToLocalPlay with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373910, XrefRangeEnd = 373915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Event_OnReturnToLocalPlay() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = null;
            // The direct method handle is used; any native exception surfaces on the next line.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_Event_OnReturnToLocalPlay_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Creates a fresh native object in three steps. il2cpp_object_new allocates it using this
        /// class's handle, the pointer constructor attaches this wrapper, and only then does the
        /// body invoke the native constructor on it. Without that last call, the object would exist
        /// without its native constructor ever having run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373915, XrefRangeEnd = 373925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChallengesSelectPromptBehaviour() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr)) {
            System.IntPtr* intPtr = null;
            // The native constructor is looked up by token like any other method and invoked on
            // the new object with no arguments.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Invokes native UpdateChallengePrefabsCallback with no arguments and no result. It uses a
        /// separate handle from UpdateChallengePrefabs and Event_UpdateChallengePrefabs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373925, XrefRangeEnd = 373926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateChallengePrefabsCallback() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_UpdateChallengePrefabsCallback_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Passes a RunConfigureOfflineMatchFlow command as c and returns the native IFailable
        /// result, wrapped, or null when native code returns zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373926, XrefRangeEnd = 373934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe solnerex.core.commands.IFailable OnConfigureOfflineMatchFlow(tuber.client.menus.commands.RunConfigureOfflineMatchFlow c) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot carries the command's native pointer, or zero for a null command.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.NativeMethodInfoPtr_OnConfigureOfflineMatchFlow_Private_IFailable_RunConfigureOfflineMatchFlow_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            System.IntPtr intPtr3 = intPtr2;
            solnerex.core.commands.IFailable failable;
            // Zero maps to null; otherwise the pointer is wrapped as the IFailable interface type.
            if (intPtr2 == System.IntPtr.Zero) {
                failable = null;
            } else {
                failable = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.commands.IFailable>(intPtr3);
            }
            return failable;
        }
        
        /// <summary>
        /// Wrapper for the native nested type looked up by the name "&lt;&gt;c__DisplayClass13_0".
        /// It holds a separator GameObject and a reference back to a
        /// ChallengesSelectPromptBehaviour, and SeparatorCallback runs the native method on this
        /// holder.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.menus.prompts.ChallengesSelectPromptBehaviour+<>c__DisplayClass13_0")]
        public sealed class SeparatorClosure : Il2CppSystem.Object {
            /// <summary>
            /// The separator GameObject, stored in the native "separatorInstance" field and read
            /// and written in place.
            /// </summary>
            public unsafe UnityEngine.GameObject separatorInstance {
                get {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separatorInstance);
                    System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
                    // Zero maps to null; otherwise the pointer is wrapped as a GameObject.
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
                }
                set {
                    System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write, with zero stored for null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separatorInstance), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Exposed as owner, but mapped to the native field named "&lt;&gt;4__this". The getter
            /// wraps that pointer as a ChallengesSelectPromptBehaviour.
            /// </summary>
            public unsafe tuber.client.menus.prompts.ChallengesSelectPromptBehaviour owner {
                get {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                    System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
                    // This returns an outer-class wrapper over the same native object that the
                    // field points to.
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChallengesSelectPromptBehaviour>(valuePtr);
                }
                set {
                    System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning owner changes which behaviour this holder refers to on the native
                    // side.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handles for this nested type, filled by its own static constructor independently of
            /// the outer class's handles.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_separatorInstance;
            private static readonly System.IntPtr NativeFieldInfoPtr_owner;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SeparatorCallback_Internal_Void_0;
            /// <summary>
            /// The native class is found as a nested type of the outer class, whose handle comes
            /// from Il2CppClassPointerStore, so it depends on that outer handle already being
            /// stored.
            /// </summary>
            static SeparatorClosure() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.SeparatorClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, "<>c__DisplayClass13_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.SeparatorClosure>.NativeClassPtr);
                ChallengesSelectPromptBehaviour.SeparatorClosure.NativeFieldInfoPtr_separatorInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.SeparatorClosure>.NativeClassPtr, "separatorInstance");
                // The managed name owner and the native name "<>4__this" differ. Only the string
                // passed here decides which field is bound.
                ChallengesSelectPromptBehaviour.SeparatorClosure.NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.SeparatorClosure>.NativeClassPtr, "<>4__this");
                // Constructor and callback are located by token, continuing the sequence used by
                // the outer class.
                ChallengesSelectPromptBehaviour.SeparatorClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.SeparatorClosure>.NativeClassPtr, 100664811);
                ChallengesSelectPromptBehaviour.SeparatorClosure.NativeMethodInfoPtr_SeparatorCallback_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.SeparatorClosure>.NativeClassPtr, 100664812);
            }
            
            /// <summary>
            /// Allocates a new native holder with il2cpp_object_new, attaches this wrapper, and
            /// then runs the native parameterless constructor. Its fields start unset until they
            /// are assigned through the properties.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SeparatorClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.SeparatorClosure>.NativeClassPtr)) {
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.SeparatorClosure.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }
            
            /// <summary>
            /// Invokes the native callback on this holder with no arguments. The callback sees
            /// whatever separatorInstance and owner hold at the moment of the call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373431, XrefRangeEnd = 373436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SeparatorCallback() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* intPtr = null;
                // The direct method handle is used, with no argument array.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.SeparatorClosure.NativeMethodInfoPtr_SeparatorCallback_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }
            
            /// <summary>
            /// Attaches to an existing native holder without allocating or constructing anything.
            /// </summary>
            public SeparatorClosure(System.IntPtr pointer) : base(pointer) {
            }
        }
        
        /// <summary>
        /// Wrapper for the native nested type looked up by the name "&lt;Play&gt;d__18". It exposes
        /// that object's state, current value and owner fields, along with its enumerator methods:
        /// Dispose, MoveNext, Reset and two Current getters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.menus.prompts.ChallengesSelectPromptBehaviour+<Play>d__18")]
        public sealed class PlayIterator : Il2CppSystem.Object {
            /// <summary>
            /// Int field bound to the native "&lt;&gt;1__state", read and written directly at its
            /// offset. No write barrier is needed, because an int holds no object reference.
            /// </summary>
            public unsafe int state {
                get {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    // The slot is read as a 32-bit int with no wrapping or null handling.
                    return *(int*)fieldPtr.ToPointer();
                }
                set {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    *(int*)fieldPtr.ToPointer() = value;
                }
            }
            /// <summary>
            /// Object field bound to the native "&lt;&gt;2__current", holding the iterator's
            /// current value as a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object current {
                get {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                    System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
                    // A zero slot gives null; otherwise the value is wrapped as
                    // Il2CppSystem.Object, whatever its concrete type.
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
                }
                set {
                    System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier; null stores zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Bound to the native "&lt;&gt;4__this" and wrapped as the outer behaviour type.
            /// </summary>
            public unsafe tuber.client.menus.prompts.ChallengesSelectPromptBehaviour owner {
                get {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                    System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
                    // Zero maps to null; otherwise the pointer is wrapped as
                    // ChallengesSelectPromptBehaviour.
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChallengesSelectPromptBehaviour>(valuePtr);
                }
                set {
                    System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write of the behaviour pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field and method handles for this iterator type, filled only by the static
            /// constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_state;
            private static readonly System.IntPtr NativeFieldInfoPtr_current;
            private static readonly System.IntPtr NativeFieldInfoPtr_owner;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// The native class is found as the nested type "&lt;Play&gt;d__18" under the outer
            /// class's stored handle, then class-initialised before its members are looked up.
            /// </summary>
            static PlayIterator() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.PlayIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, "<Play>d__18");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.PlayIterator>.NativeClassPtr);
                // The state, current and owner fields are bound through their native names, which
                // differ from the managed property names.
                ChallengesSelectPromptBehaviour.PlayIterator.NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.PlayIterator>.NativeClassPtr, "<>1__state");
                ChallengesSelectPromptBehaviour.PlayIterator.NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.PlayIterator>.NativeClassPtr, "<>2__current");
                ChallengesSelectPromptBehaviour.PlayIterator.NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.PlayIterator>.NativeClassPtr, "<>4__this");
                // Six method handles follow in token order, one for each enumerator member this
                // type declares natively.
                ChallengesSelectPromptBehaviour.PlayIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.PlayIterator>.NativeClassPtr, 100664813);
                ChallengesSelectPromptBehaviour.PlayIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.PlayIterator>.NativeClassPtr, 100664814);
                ChallengesSelectPromptBehaviour.PlayIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.PlayIterator>.NativeClassPtr, 100664815);
                ChallengesSelectPromptBehaviour.PlayIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.PlayIterator>.NativeClassPtr, 100664816);
                ChallengesSelectPromptBehaviour.PlayIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.PlayIterator>.NativeClassPtr, 100664817);
                ChallengesSelectPromptBehaviour.PlayIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.PlayIterator>.NativeClassPtr, 100664818);
            }
            
            /// <summary>
            /// Calls the native IDisposable.Dispose implementation on this iterator, with no
            /// arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.PlayIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }
            
            /// <summary>
            /// Advances the native iterator once and returns whether it produced a value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373436, XrefRangeEnd = 373531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* intPtr = null;
                // il2cpp_runtime_invoke returns a value-type result as a boxed object pointer.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.PlayIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // il2cpp_object_unbox gives the address of the boxed payload, which is read as a
                // bool.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter. It can be served
            /// by a different native method from CurrentObject, because each has its own handle.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentGeneric {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr* intPtr = null;
                    // The result is a native object pointer, checked for zero below.
                    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.PlayIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                    System.IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // Zero maps to null; otherwise the pointer is wrapped as Il2CppSystem.Object.
                    if (intPtr2 == System.IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Calls the native IEnumerator.Reset implementation with no arguments; any native
            /// exception is rethrown.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373531, XrefRangeEnd = 373536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.PlayIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }
            
            /// <summary>
            /// Calls the native non-generic IEnumerator.Current getter through its own handle.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr* intPtr = null;
                    // Same invoke and unwrap steps as CurrentGeneric, on the non-generic handle.
                    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.PlayIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                    System.IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // Zero maps to null; otherwise the object is wrapped.
                    if (intPtr2 == System.IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Attaches to an existing native iterator without allocating or constructing it.
            /// </summary>
            public PlayIterator(System.IntPtr pointer) : base(pointer) {
            }
        }
        
        /// <summary>
        /// Wrapper for the native nested type looked up by the name
        /// "&lt;scrollToLastPlayedChallenge&gt;d__14". It has the same state, current and owner
        /// fields as PlayIterator, plus a selectedData field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.menus.prompts.ChallengesSelectPromptBehaviour+<scrollToLastPlayedChallenge>d__14")]
        public sealed class ScrollToLastPlayedChallengeIterator : Il2CppSystem.Object {
            /// <summary>
            /// Int field bound to the native "&lt;&gt;1__state" of this iterator type. It is read
            /// and written directly, with no barrier.
            /// </summary>
            public unsafe int state {
                get {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    // The slot is read as a 32-bit int.
                    return *(int*)fieldPtr.ToPointer();
                }
                set {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                    *(int*)fieldPtr.ToPointer() = value;
                }
            }
            /// <summary>
            /// Current value, bound to the native "&lt;&gt;2__current".
            /// </summary>
            public unsafe Il2CppSystem.Object current {
                get {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                    System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
                    // A zero slot maps to null; otherwise the value is wrapped as
                    // Il2CppSystem.Object.
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
                }
                set {
                    System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write; null stores zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Bound to the native "&lt;&gt;4__this" and wrapped as the outer behaviour.
            /// </summary>
            public unsafe tuber.client.menus.prompts.ChallengesSelectPromptBehaviour owner {
                get {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                    System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
                    // Zero maps to null; otherwise the pointer is wrapped as
                    // ChallengesSelectPromptBehaviour.
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChallengesSelectPromptBehaviour>(valuePtr);
                }
                set {
                    System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write of the behaviour pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The TuberMatchInitData held in the native "selectedData" field, read and written in
            /// place.
            /// </summary>
            public unsafe tuber.canis.TuberMatchInitData selectedData {
                get {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedData);
                    System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
                    // Zero maps to null; otherwise the pointer is wrapped as TuberMatchInitData.
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.TuberMatchInitData>(valuePtr);
                }
                set {
                    System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the barrier; assigning null clears the native field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handles for this iterator type; it has one field handle more than PlayIterator, for
            /// selectedData.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_state;
            private static readonly System.IntPtr NativeFieldInfoPtr_current;
            private static readonly System.IntPtr NativeFieldInfoPtr_owner;
            private static readonly System.IntPtr NativeFieldInfoPtr_selectedData;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// The native class is resolved as the nested type
            /// "&lt;scrollToLastPlayedChallenge&gt;d__14" under the outer class's stored handle,
            /// then initialised before its fields and methods are looked up.
            /// </summary>
            static ScrollToLastPlayedChallengeIterator() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour>.NativeClassPtr, "<scrollToLastPlayedChallenge>d__14");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator>.NativeClassPtr);
                ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator.NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator>.NativeClassPtr, "<>1__state");
                ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator.NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator>.NativeClassPtr, "<>2__current");
                ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator.NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator>.NativeClassPtr, "<>4__this");
                // selectedData is bound under the same name natively as it has here.
                ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator.NativeFieldInfoPtr_selectedData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator>.NativeClassPtr, "selectedData");
                // Method tokens continue the sequence after PlayIterator's.
                ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator>.NativeClassPtr, 100664819);
                ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator>.NativeClassPtr, 100664820);
                ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator>.NativeClassPtr, 100664821);
                ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator>.NativeClassPtr, 100664822);
                ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator>.NativeClassPtr, 100664823);
                ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator>.NativeClassPtr, 100664824);
            }
            
            /// <summary>
            /// Calls the native IDisposable.Dispose implementation on this iterator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }
            
            /// <summary>
            /// Advances this native iterator once and returns whether it produced a value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373536, XrefRangeEnd = 373543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // The boxed bool result is unboxed and read through its payload address, as in
                // PlayIterator.MoveNext.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter of this iterator
            /// type.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentGeneric {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr* intPtr = null;
                    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                    System.IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // Zero maps to null; otherwise the result is wrapped as Il2CppSystem.Object.
                    if (intPtr2 == System.IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Calls the native IEnumerator.Reset implementation with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373543, XrefRangeEnd = 373548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }
            
            /// <summary>
            /// Calls the native non-generic IEnumerator.Current getter through its own handle.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr* intPtr = null;
                    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesSelectPromptBehaviour.ScrollToLastPlayedChallengeIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out System.IntPtr value);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                    System.IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // Zero maps to null; otherwise the result is wrapped.
                    if (intPtr2 == System.IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Attaches to an existing native iterator of this type without allocating or
            /// constructing it.
            /// </summary>
            public ScrollToLastPlayedChallengeIterator(System.IntPtr pointer) : base(pointer) {
            }
        }
    }
}
