/*
 * Gives managed code access to a native IL2CPP prompt behaviour object, with each member
 * forwarding to that object rather than keeping state of its own. Each property adds a field
 * offset to the object's native address and reads or writes memory there. Reference fields come
 * back as pooled wrappers and are stored through the runtime's write barrier, while the two Int32
 * fields are read and written in place. Each method hands the call to a native method through
 * il2cpp_runtime_invoke and rethrows any native exception. The static constructor resolves every
 * field and method handle these members use, and C# runs it before any of them.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;

namespace tuber.client.match.prompt.behaviours
{
    /// <summary>
    /// Behaviour for a MultiEntitySelectPrompt. No property keeps a managed copy, so a value
    /// written through one wrapper is seen by every other wrapper of the same native object.
    /// </summary>
    public unsafe class VagabondAllyDamagePromptBehaviour : solnerex.core.ui.prompt.behaviours.PromptBehaviour<tuber.client.match.prompt.prompts.MultiEntitySelectPrompt>
    {
        /// <summary>
        /// Reads the native relationshipWarning reference, giving null when the stored pointer is
        /// zero.
        /// </summary>
        public unsafe UnityEngine.GameObject relationshipWarning
        {
            get
            {
                // Native address of this object. The NotNull form refuses a missing address rather
                // than reading at an offset from zero.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes from the field handle on every access; it is not cached here.
                // Adding it to the object's address gives the slot that holds the reference.
                var __pointer = *(IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relationshipWarning));
                UnityEngine.GameObject __result;
                // A zero pointer becomes null instead of being wrapped. Any other pointer is
                // looked up in the object pool so the same native object maps to a wrapper.
                if (__pointer == IntPtr.Zero) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__pointer);
                return __result;
            }

            // Stores a new reference into the native field.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The plain ToPtr form is used for the value, so assigning null stores a zero
                // pointer and clears the field.
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference. A raw pointer write could leave it unaware of the object now held
                // here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relationshipWarning)), __value);
            }
        }

        /// <summary>
        /// Native text component reference. Reads and writes follow the same pointer-and-barrier
        /// pattern as relationshipWarning.
        /// </summary>
        public unsafe TMPro.TMP_Text countText
        {
            get
            {
                // Native address of this object.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = *(IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText));
                TMPro.TMP_Text __result;
                // Unset text reference reads as null.
                if (__pointer == IntPtr.Zero) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(__pointer);
                return __result;
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Barrier store, as for the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText)), __value);
            }
        }

        /// <summary>
        /// Native set of entity IDs. The returned wrapper is over the native set itself, so adding
        /// or removing through it changes the behaviour's own set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<Canis.utils.ids.EntityID> warriorChoices
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the set pointer from its field slot.
                var __pointer = *(IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warriorChoices));
                Il2CppSystem.Collections.Generic.HashSet<Canis.utils.ids.EntityID> __result;
                // A missing set reads as null, not as an empty set, so callers must check before
                // enumerating.
                if (__pointer == IntPtr.Zero) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Canis.utils.ids.EntityID>>(__pointer);
                return __result;
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Replacing the set goes through the write barrier like every other reference
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warriorChoices)), __value);
            }
        }

        /// <summary>
        /// Single entity ID, held as a reference, so it reads as null when nothing is stored.
        /// </summary>
        public unsafe Canis.utils.ids.EntityID warlordChoice
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = *(IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warlordChoice));
                Canis.utils.ids.EntityID __result;
                // Zero pointer maps to null.
                if (__pointer == IntPtr.Zero) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(__pointer);
                return __result;
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Barrier store of the ID reference; null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warlordChoice)), __value);
            }
        }

        /// <summary>
        /// Int32 stored inline in the native object. There is no null case and no pooled wrapper.
        /// </summary>
        public unsafe System.Int32 maxWarriorsToRetainAlly
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the four bytes at the field offset directly.
                return *(System.Int32*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxWarriorsToRetainAlly));
            }

            // Writes straight into the slot. No write barrier is used because the value is not a
            // reference.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Int32*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxWarriorsToRetainAlly)) = value;
            }
        }

        /// <summary>
        /// Native selection responder reference, accessed with the same null-mapping read and
        /// barrier write as the other references.
        /// </summary>
        public unsafe tuber.client.match.selection.TuberSelectionResponder selectionResponder
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = *(IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionResponder));
                tuber.client.match.selection.TuberSelectionResponder __result;
                // Unset responder reads as null.
                if (__pointer == IntPtr.Zero) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.client.match.selection.TuberSelectionResponder>(__pointer);
                return __result;
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Barrier store of the responder reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionResponder)), __value);
            }
        }

        /// <summary>
        /// Wraps an existing native object from its pointer. No native constructor runs on this
        /// path.
        /// </summary>
        public VagabondAllyDamagePromptBehaviour(System.IntPtr pointer) : base(pointer)
        {}

        /// <summary>
        /// Second inline Int32 field, read and written in place like maxWarriorsToRetainAlly.
        /// </summary>
        public unsafe System.Int32 cachedResultCount
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct read at the field offset.
                return *(System.Int32*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedResultCount));
            }

            // Direct write with no barrier, since it holds an integer.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Int32*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedResultCount)) = value;
            }
        }

        /// <summary>
        /// Runs the native initialize with virtual dispatch. il2cpp_object_get_virtual_method picks
        /// the implementation for this object's actual native class, so an override in a native
        /// subclass is the one that runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425788, XrefRangeEnd = 425892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr_ = default(IntPtr);
            // The method takes no arguments, so a null argument array is passed.
            var hasArgs = (void**)null;
            var __result_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), hasArgs, out ptr_);
            // Turns a native exception reported through ptr_ into a managed throw. Without this, a
            // native failure would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        /// <summary>
        /// Calls the native Update through its exact method handle, with no virtual lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425892, XrefRangeEnd = 425925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr_ = default(IntPtr);
            var hasArgs = (void**)null;
            var __result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), hasArgs, out ptr_);
            // Native exceptions surface here as managed ones.
            Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        /// <summary>
        /// Calls the native Event_IncrementAllies with no arguments. Any state change happens in
        /// native code and shows up through the properties above.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425925, XrefRangeEnd = 425947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_IncrementAllies()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr_ = default(IntPtr);
            var hasArgs = (void**)null;
            var __result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_IncrementAllies_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), hasArgs, out ptr_);
            // Rethrows any native exception from the call.
            Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        /// <summary>
        /// Native counterpart to Event_IncrementAllies, invoked the same way.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425947, XrefRangeEnd = 425965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_DecrementAllies()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr_ = default(IntPtr);
            var hasArgs = (void**)null;
            var __result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_DecrementAllies_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), hasArgs, out ptr_);
            // Rethrows any native exception from the call.
            Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        /// <summary>
        /// Creates a fresh native object. il2cpp_object_new only allocates it and the pointer
        /// constructor only wraps it, so the native constructor is invoked explicitly in the body.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425965, XrefRangeEnd = 425968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VagabondAllyDamagePromptBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondAllyDamagePromptBehaviour>.NativeClassPtr))
        {
            IntPtr ptr_ = default(IntPtr);
            var hasArgs = (void**)null;
            // Runs the native parameterless constructor on the newly allocated object.
            var __result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), hasArgs, out ptr_);
            Il2CppException.RaiseExceptionIfNecessary(ptr_);
        }

        /// <summary>
        /// Native predicate over one entity ID, returning a Boolean.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425968, XrefRangeEnd = 425974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean _Event_IncrementAllies_b__9_0(Canis.utils.ids.EntityID w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, holding the ID's native pointer.
            var __params = stackalloc void*[1];
            // A null ID is passed as a zero pointer.
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr ptr_ = default(IntPtr);
            var __result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Event_IncrementAllies_b__9_0_Private_Boolean_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out ptr_);
            Il2CppException.RaiseExceptionIfNecessary(ptr_);
            // The runtime returns the Boolean boxed, so it is unboxed and read here.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result_);
        }

        /// <summary>
        /// Resolves the native class, then the handles every member depends on. The class pointer
        /// must be stored first because each field and method lookup below takes it.
        /// </summary>
        static VagabondAllyDamagePromptBehaviour()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondAllyDamagePromptBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "VagabondAllyDamagePromptBehaviour");
            // Runs the native class's static initialisation before any field or method of it is
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondAllyDamagePromptBehaviour>.NativeClassPtr);
            // Field handles are found by name. Their offsets are read later, on each property
            // access.
            NativeFieldInfoPtr_relationshipWarning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondAllyDamagePromptBehaviour>.NativeClassPtr, "relationshipWarning");
            NativeFieldInfoPtr_countText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondAllyDamagePromptBehaviour>.NativeClassPtr, "countText");
            NativeFieldInfoPtr_warriorChoices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondAllyDamagePromptBehaviour>.NativeClassPtr, "warriorChoices");
            NativeFieldInfoPtr_warlordChoice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondAllyDamagePromptBehaviour>.NativeClassPtr, "warlordChoice");
            NativeFieldInfoPtr_maxWarriorsToRetainAlly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondAllyDamagePromptBehaviour>.NativeClassPtr, "maxWarriorsToRetainAlly");
            NativeFieldInfoPtr_selectionResponder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondAllyDamagePromptBehaviour>.NativeClassPtr, "selectionResponder");
            NativeFieldInfoPtr_cachedResultCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondAllyDamagePromptBehaviour>.NativeClassPtr, "cachedResultCount");
            // Method handles are found by metadata token rather than by name, so each token has to
            // match the native class that was loaded.
            NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondAllyDamagePromptBehaviour>.NativeClassPtr, 100670088);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondAllyDamagePromptBehaviour>.NativeClassPtr, 100670089);
            NativeMethodInfoPtr_Event_IncrementAllies_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondAllyDamagePromptBehaviour>.NativeClassPtr, 100670090);
            NativeMethodInfoPtr_Event_DecrementAllies_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondAllyDamagePromptBehaviour>.NativeClassPtr, 100670091);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondAllyDamagePromptBehaviour>.NativeClassPtr, 100670092);
            NativeMethodInfoPtr__Event_IncrementAllies_b__9_0_Private_Boolean_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondAllyDamagePromptBehaviour>.NativeClassPtr, 100670093);
        }

        /// <summary>
        /// Field handles, set once by the static constructor and read by every property accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_relationshipWarning;
        private static readonly IntPtr NativeFieldInfoPtr_countText;
        private static readonly IntPtr NativeFieldInfoPtr_warriorChoices;
        private static readonly IntPtr NativeFieldInfoPtr_warlordChoice;
        private static readonly IntPtr NativeFieldInfoPtr_maxWarriorsToRetainAlly;
        private static readonly IntPtr NativeFieldInfoPtr_selectionResponder;
        private static readonly IntPtr NativeFieldInfoPtr_cachedResultCount;
        /// <summary>
        /// Method handles used by the forwarding methods and the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Event_IncrementAllies_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Event_DecrementAllies_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Event_IncrementAllies_b__9_0_Private_Boolean_EntityID_0;
    }
}
