/*
 * Wraps a Unity UI component whose state and logic live in the IL2CPP runtime, exposing it to
 * managed code through a proxy class. A static constructor finds the native class, initializes it,
 * and caches one handle for each native field and method listed below. Method members call the
 * native implementation with il2cpp_runtime_invoke, passing a stack-allocated argument array, and
 * rethrow any native exception. Field properties read or write memory at the native object's
 * address plus the field's offset. Reference fields are wrapped through Il2CppObjectPool and
 * written with a GC write barrier, while value fields are stored directly.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Reflection;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using Il2CppSystem.Linq;
using tuber.client.prompt.commands;
using lotus;
using solnerex.core.match.selection;
using tuber.client.match.selection;
using Canis.utils.ids;
using tuber.client.match.behaviours;
using tuber_canis.data;
namespace tuber.client.match.ui
{
    /// <summary>
    /// Proxy for the native AvailableQuestsButton. Every property reads or writes the native
    /// object's own memory, so values are shared with native code rather than kept in the managed
    /// wrapper.
    /// </summary>
    public class AvailableQuestsButton : Observer
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be stored and the
        /// class initialized before any field or method lookup, because each lookup below takes
        /// that pointer as its first argument.
        /// </summary>
        static AvailableQuestsButton()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AvailableQuestsButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "AvailableQuestsButton");
            // Runs the native class initializer, so that static fields such as PromptFlavors hold
            // their native values before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvailableQuestsButton>.NativeClassPtr);

            // Fields are looked up by their native names. The name in angle brackets is the
            // backing field of the ShowPrompt auto-property, which is why it differs from the
            // property's own name.
            NativeFieldInfoPtr__ShowPrompt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableQuestsButton>.NativeClassPtr, "<ShowPrompt>k__BackingField");
            NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableQuestsButton>.NativeClassPtr, "selection");
            NativeFieldInfoPtr_selectionResponder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableQuestsButton>.NativeClassPtr, "selectionResponder");
            NativeFieldInfoPtr_cachedSelectionVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableQuestsButton>.NativeClassPtr, "cachedSelectionVersion");
            NativeFieldInfoPtr_entitiesProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableQuestsButton>.NativeClassPtr, "entitiesProvider");
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableQuestsButton>.NativeClassPtr, "button");
            NativeFieldInfoPtr_inBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableQuestsButton>.NativeClassPtr, "inBattle");
            NativeFieldInfoPtr_questsAssigned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableQuestsButton>.NativeClassPtr, "questsAssigned");
            NativeFieldInfoPtr_inSecondStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableQuestsButton>.NativeClassPtr, "inSecondStage");
            NativeFieldInfoPtr_myEntityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableQuestsButton>.NativeClassPtr, "myEntityID");
            NativeFieldInfoPtr_PromptFlavors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableQuestsButton>.NativeClassPtr, "PromptFlavors");
            NativeFieldInfoPtr_playerFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailableQuestsButton>.NativeClassPtr, "playerFaction");

            // Methods are resolved by metadata token rather than by name. Each number must match
            // the token of the intended method in the loaded tuber-client.dll metadata, or the
            // handle points at the wrong method or at none.
            NativeMethodInfoPtr_get_ShowPrompt_Public_get_DisplayTuberPrompt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableQuestsButton>.NativeClassPtr, 100670483);
            NativeMethodInfoPtr_set_ShowPrompt_Private_set_Void_DisplayTuberPrompt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableQuestsButton>.NativeClassPtr, 100670484);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableQuestsButton>.NativeClassPtr, 100670485);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableQuestsButton>.NativeClassPtr, 100670486);
            NativeMethodInfoPtr_Event_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableQuestsButton>.NativeClassPtr, 100670487);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailableQuestsButton>.NativeClassPtr, 100670488);
        }

        /// <summary>
        /// Goes through the native getter and setter methods rather than touching the field, so any
        /// logic inside those methods runs. Use _ShowPrompt_k__BackingField below to bypass them.
        /// </summary>
        public unsafe DisplayTuberPrompt ShowPrompt
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The NotNull conversion rejects a wrapper that has no native object, instead of
                // invoking a native method on a zero pointer.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter takes no arguments, so the array has length zero. It is still passed
                // because il2cpp_runtime_invoke expects an argument array.
                IntPtr** __args = stackalloc IntPtr*[0];
                IntPtr exc;
                // Any exception thrown on the native side comes back in exc instead of
                // unwinding, and the next line rethrows it as a managed exception.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowPrompt_Public_get_DisplayTuberPrompt_0, __this, (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native result maps to null. Otherwise the pool supplies a managed wrapper
                // for the returned pointer.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DisplayTuberPrompt>(__result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr** __args = stackalloc IntPtr*[1];
                // Unlike the NotNull form used for this, Il2CppObjectBaseToPtr turns a null value
                // into a zero pointer, so null can be passed on to the native setter.
                __args[0] = (IntPtr*) IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShowPrompt_Private_set_Void_DisplayTuberPrompt_0, __this, (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429550, XrefRangeEnd = 429571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Start()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[0];
            IntPtr exc;
            // Start is virtual, so the handle is resolved against the object's actual native class
            // with il2cpp_object_get_virtual_method. An override in a native subclass therefore
            // runs instead of this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr) this.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), __this, (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429571, XrefRangeEnd = 429627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[0];
            IntPtr exc;
            // Update is not virtual, so the cached handle is invoked directly without a per-call
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, __this, (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 429700, RefRangeEnd = 429701, XrefRangeStart = 429627, XrefRangeEnd = 429700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_Show()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[0];
            IntPtr exc;
            // Invoked directly with no arguments, like Update. It runs the native method body on
            // this object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Show_Public_Void_0, __this, (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429701, XrefRangeEnd = 429702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AvailableQuestsButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvailableQuestsButton>.NativeClassPtr))
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[0];
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        // Constructor for il2cpp -> managed world
        public AvailableQuestsButton(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the field directly, bypassing any logic in the native ShowPrompt getter
        /// and setter.
        /// </summary>
        public unsafe DisplayTuberPrompt _ShowPrompt_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the offset reported for the
                // cached field handle, and that offset is fetched again on every access. A zero
                // value maps to null.
                IntPtr __value = *(IntPtr*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowPrompt_k__BackingField)).ToPointer();
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DisplayTuberPrompt>(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A plain pointer store would skip that
                // bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowPrompt_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field, accessed the same way as the backing field above: wrapped on read, with
        /// null for a zero pointer, and written with a write barrier.
        /// </summary>
        public unsafe Selection selection
        {
            get
            {
                IntPtr __value = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)).ToPointer();
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Selection>(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field, handled through the same offset read and write-barrier store as
        /// selection.
        /// </summary>
        public unsafe TuberSelectionResponder selectionResponder
        {
            get
            {
                IntPtr __value = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionResponder)).ToPointer();
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberSelectionResponder>(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionResponder), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field, read and written as a raw 64-bit unsigned integer at its offset. It needs
        /// no write barrier because it holds no object reference.
        /// </summary>
        public unsafe ulong cachedSelectionVersion
        {
            get
            {
                return *(ulong*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedSelectionVersion)).ToPointer();
            }
            set
            {
                * (ulong*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedSelectionVersion)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Reference field; reads return null when the native field is zero.
        /// </summary>
        public unsafe TuberEntitiesProvider entitiesProvider
        {
            get
            {
                IntPtr __value = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesProvider)).ToPointer();
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberEntitiesProvider>(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for a UnityEngine.UI Button. The wrapper comes from the pool, so it
        /// refers to the same native component that native code uses.
        /// </summary>
        public unsafe Button button
        {
            get
            {
                IntPtr __value = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)).ToPointer();
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field read as a one-byte bool straight from native memory. A write changes the
        /// native object immediately, with no barrier.
        /// </summary>
        public unsafe bool inBattle
        {
            get
            {
                return *(bool*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inBattle)).ToPointer();
            }
            set
            {
                * (bool*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inBattle)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Value field, handled like inBattle.
        /// </summary>
        public unsafe bool questsAssigned
        {
            get
            {
                return *(bool*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questsAssigned)).ToPointer();
            }
            set
            {
                * (bool*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questsAssigned)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Value field, handled like inBattle.
        /// </summary>
        public unsafe bool inSecondStage
        {
            get
            {
                return *(bool*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inSecondStage)).ToPointer();
            }
            set
            {
                * (bool*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inSecondStage)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Reference field; reads yield null when no native object is stored.
        /// </summary>
        public unsafe EntityID myEntityID
        {
            get
            {
                IntPtr __value = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myEntityID)).ToPointer();
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myEntityID), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field, so it has no offset from this object. Its value is copied out with
        /// il2cpp_field_static_get_value into a local, and it is shared by every instance.
        /// </summary>
        public static unsafe Il2CppStringArray PromptFlavors
        {
            get
            {
                IntPtr __0;
                // The native call writes the field's pointer into the local __0, which is then
                // checked for zero before wrapping.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PromptFlavors, &__0);
                return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(__0);
            }
            set
            {
                // The pointer itself is passed as the value to store, and a null array becomes a
                // zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PromptFlavors, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field reinterpreted as the managed Factions enum at its offset. This relies on
        /// Factions having the same underlying size as the native field.
        /// </summary>
        public unsafe Factions playerFaction
        {
            get
            {
                return *(Factions*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerFaction)).ToPointer();
            }
            set
            {
                * (Factions*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerFaction)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Field handles, set once in the static constructor and readonly afterwards. Every
        /// property above passes one of them to il2cpp_field_get_offset or to the static accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ShowPrompt_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_selection;
        private static readonly IntPtr NativeFieldInfoPtr_selectionResponder;
        private static readonly IntPtr NativeFieldInfoPtr_cachedSelectionVersion;
        private static readonly IntPtr NativeFieldInfoPtr_entitiesProvider;
        private static readonly IntPtr NativeFieldInfoPtr_button;
        private static readonly IntPtr NativeFieldInfoPtr_inBattle;
        private static readonly IntPtr NativeFieldInfoPtr_questsAssigned;
        private static readonly IntPtr NativeFieldInfoPtr_inSecondStage;
        private static readonly IntPtr NativeFieldInfoPtr_myEntityID;
        private static readonly IntPtr NativeFieldInfoPtr_PromptFlavors;
        private static readonly IntPtr NativeFieldInfoPtr_playerFaction;
        /// <summary>
        /// Method handles used by the invoking members. Start's handle is the declared virtual
        /// method, which is resolved against the object's class on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowPrompt_Public_get_DisplayTuberPrompt_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ShowPrompt_Private_set_Void_DisplayTuberPrompt_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Event_Show_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
