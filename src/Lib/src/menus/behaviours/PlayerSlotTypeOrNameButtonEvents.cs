/*
 * Proxies a native IL2CPP MonoBehaviour for a player slot's type-or-name button: its three event
 * methods and its constructor forward into native code, and five properties read or write native
 * fields by raw pointer offset. The static constructor must run before anything else. It resolves
 * the native class, initializes it, and caches the field and method handles that every other
 * member relies on. Event calls go through il2cpp_runtime_invoke and turn any native exception
 * into a managed throw. Getters return null for a zero native pointer and a pooled wrapper
 * otherwise, and setters write through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using solnerex.core.input.context;
using TMPro;

namespace lib.src.menus.behaviours
{

    public class PlayerSlotTypeOrNameButtonEvents : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, filled once in the static constructor; each property looks up the
        /// field offset from its handle on every access instead of storing it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_playerTypeButtonCues;
        private static readonly IntPtr NativeFieldInfoPtr_playerTypeInputActions;
        private static readonly IntPtr NativeFieldInfoPtr_nameInputContext;
        private static readonly IntPtr NativeFieldInfoPtr_inputField;
        private static readonly IntPtr NativeFieldInfoPtr_slotDataProvider;
        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Event_OnSelected_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Event_OnDeselected_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Event_OnClick_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363270, XrefRangeEnd = 363276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Event_OnSelected()
        {
            // The result is unused; the call only checks that this wrapper is bound to a native
            // object, failing before any native invocation if it is not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes null for the argument array because the native method takes no parameters; ex
            // receives a native exception pointer, or zero on success.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_OnSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Rethrows a non-zero native exception as a managed exception, so native failures
            // surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }


        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363276, XrefRangeEnd = 363279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Event_OnDeselected()
        {
            // Same binding check and invoke pattern as Event_OnSelected, aimed at the deselect
            // handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_OnDeselected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }


        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363279, XrefRangeEnd = 363286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Event_OnClick()
        {
            // Same pattern again, using the click handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }


        /// <summary>
        /// Allocates a fresh native object of this class, binds it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(233), CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerSlotTypeOrNameButtonEvents()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSlotTypeOrNameButtonEvents>.NativeClassPtr))
        {
            // The native constructor runs only after allocation and binding, so this.Pointer is
            // already valid here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }


        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// allocating constructor chains to it.
        /// </summary>
        public PlayerSlotTypeOrNameButtonEvents(IntPtr pointer):base(pointer){}
        static PlayerSlotTypeOrNameButtonEvents()
        {
            // Finds the native class by assembly, namespace and class name; every later field and
            // method lookup depends on this pointer.
            Il2CppClassPointerStore<PlayerSlotTypeOrNameButtonEvents>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.menus.behaviours", "PlayerSlotTypeOrNameButtonEvents");
            // Runs the class's native static initialization before its fields and methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<PlayerSlotTypeOrNameButtonEvents>.NativeClassPtr);
                // Fields are looked up by name, so each string must match the native field name
                // exactly.
                NativeFieldInfoPtr_playerTypeButtonCues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlotTypeOrNameButtonEvents>.NativeClassPtr, "playerTypeButtonCues");
                NativeFieldInfoPtr_playerTypeInputActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlotTypeOrNameButtonEvents>.NativeClassPtr, "playerTypeInputActions");
                NativeFieldInfoPtr_nameInputContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlotTypeOrNameButtonEvents>.NativeClassPtr, "nameInputContext");
                NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlotTypeOrNameButtonEvents>.NativeClassPtr, "inputField");
                NativeFieldInfoPtr_slotDataProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSlotTypeOrNameButtonEvents>.NativeClassPtr, "slotDataProvider");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the loaded assembly.
            NativeMethodInfoPtr_Event_OnSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlotTypeOrNameButtonEvents>.NativeClassPtr, 100663979);
            NativeMethodInfoPtr_Event_OnDeselected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlotTypeOrNameButtonEvents>.NativeClassPtr, 100663980);
            NativeMethodInfoPtr_Event_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlotTypeOrNameButtonEvents>.NativeClassPtr, 100663981);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSlotTypeOrNameButtonEvents>.NativeClassPtr, 100663982);
        }
        /// <summary>
        /// Native array of GameObject references; the getter wraps it and the setter replaces the
        /// whole array reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> playerTypeButtonCues
        {
            get
            {
                // Reads the raw reference stored at the object's base address plus the field's
                // offset.
                var bPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTypeButtonCues));
                Il2CppReferenceArray<GameObject> arrT;
                // A zero pointer means the native field is empty, and it maps to a managed null
                // instead of a wrapper around nothing.
                if(bPtr==default(IntPtr))
                    arrT = null;
                else
                    arrT = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(bPtr);
                // The pool returns a wrapper for the native pointer rather than copying the
                // array's contents.
                return arrT;
            }
            set
            {
                // Setting requires this wrapper to be bound; value itself may be null, which
                // stores a zero reference.
                var b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier instead of a plain store, so the native collector
                // records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(b, (IntPtr)((byte*)b + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTypeButtonCues)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }public unsafe RegisterContextInputActions playerTypeInputActions
        {
            // Same offset-read and null mapping as playerTypeButtonCues, typed as
            // RegisterContextInputActions.
            get
            {
                var bPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTypeInputActions));
                RegisterContextInputActions arrT;
                if(bPtr==default(IntPtr))
                    arrT = null;
                else
                    arrT = Il2CppObjectPool.Get<RegisterContextInputActions>(bPtr);
                return arrT;
            }
            set
            {
                var b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the input-actions reference, with the same rules as the other
                // setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(b, (IntPtr)((byte*)b + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTypeInputActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }public unsafe TMP_InputField nameInputContext
        {
            // Reads the TMP_InputField reference the same way; a zero pointer yields null.
            get
            {
                var bPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameInputContext));
                TMP_InputField arrT;
                if(bPtr==default(IntPtr))
                    arrT = null;
                else
                    arrT = Il2CppObjectPool.Get<TMP_InputField>(bPtr);
                return arrT;
            }
            set
            {
                var b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(b, (IntPtr)((byte*)b + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameInputContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }public unsafe GameObject inputField
        {
            // Reads the GameObject reference stored in inputField, which is separate from the
            // TMP_InputField held by nameInputContext.
            get
            {
                var bPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField));
                GameObject arrT;
                if(bPtr==default(IntPtr))
                    arrT = null;
                else
                    arrT = Il2CppObjectPool.Get<GameObject>(bPtr);
                return arrT;
            }
            set
            {
                var b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(b, (IntPtr)((byte*)b + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }public unsafe SubscriptionProvider slotDataProvider
        {
            // Reads the SubscriptionProvider reference with the same zero-to-null rule.
            get
            {
                var bPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotDataProvider));
                SubscriptionProvider arrT;
                if(bPtr==default(IntPtr))
                    arrT = null;
                else
                    arrT = Il2CppObjectPool.Get<SubscriptionProvider>(bPtr);
                return arrT;
            }
            set
            {
                var b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the provider reference through the write barrier; passing null clears the
                // native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(b, (IntPtr)((byte*)b + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotDataProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
