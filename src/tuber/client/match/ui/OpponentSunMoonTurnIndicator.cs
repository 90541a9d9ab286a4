/*
 * Exposes a native runtime MonoBehaviour to managed code through Il2CppInterop, forwarding all
 * state and calls to the native object. The static constructor resolves the native class, three
 * field handles and three method handles once. Each property turns a field handle into a byte
 * offset from the object's native pointer, reads or writes that slot and converts between the raw
 * pointer and a managed wrapper. Start, OnPlayerChange and the parameterless constructor pass
 * their arguments as pointers to the runtime invoker and rethrow any native exception as a managed
 * one.
 */
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.client.match.behaviours;
using lotus;
using UnityEngine;

namespace tuber.client.match.ui
{
    /// <summary>
    /// Holds no managed state of its own, so every member reads or changes the underlying native
    /// instance.
    /// </summary>
    public class OpponentSunMoonTurnIndicator : MonoBehaviour
    {
        public unsafe Transform opponentSunMoon
        {
            get
            {
                // The slot's address is the object's native base pointer plus the offset stored
                // for the field handle; the slot holds a raw object pointer.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpponentSunMoonTurnIndicator.NativeFieldInfoPtr_opponentSunMoon));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer becomes null; otherwise the object pool supplies the managed
                // wrapper for that pointer.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier rather than a plain pointer
                // write, so the native garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(OpponentSunMoonTurnIndicator.NativeFieldInfoPtr_opponentSunMoon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe TuberEntitiesProvider entitiesProvider
        {
            get
            {
                // Same offset-and-read scheme as opponentSunMoon, using the entitiesProvider field
                // handle.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpponentSunMoonTurnIndicator.NativeFieldInfoPtr_entitiesProvider));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberEntitiesProvider>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(OpponentSunMoonTurnIndicator.NativeFieldInfoPtr_entitiesProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ViewManager viewManager
        {
            get
            {
                // Same offset-and-read scheme, using the viewManager field handle.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpponentSunMoonTurnIndicator.NativeFieldInfoPtr_viewManager));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ViewManager>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(OpponentSunMoonTurnIndicator.NativeFieldInfoPtr_viewManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430604, XrefRangeEnd = 430610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // No argument array is passed because the native Start takes no parameters; exc
            // receives any native exception pointer.
            IL2CPP.il2cpp_runtime_invoke(OpponentSunMoonTurnIndicator.NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out exc);
            // A non-zero exc is turned into a thrown managed exception here, so failures inside
            // the native method surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; the parameterless constructor reaches the
        /// base through this overload.
        /// </summary>
        public OpponentSunMoonTurnIndicator(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430610, XrefRangeEnd = 430643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPlayerChange(AccountID currentPlayerAccountId) {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the AccountID's native pointer, and the invoker receives it as
            // a void** argument list.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(currentPlayerAccountId);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(OpponentSunMoonTurnIndicator.NativeMethodInfoPtr_OnPlayerChange_Public_Void_AccountID_0, intPtr, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpponentSunMoonTurnIndicator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpponentSunMoonTurnIndicator>.NativeClassPtr)) {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(OpponentSunMoonTurnIndicator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field and method handles are assigned only in the static constructor and stay fixed
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_opponentSunMoon;

        private static readonly IntPtr NativeFieldInfoPtr_entitiesProvider;

        private static readonly IntPtr NativeFieldInfoPtr_viewManager;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerChange_Public_Void_AccountID_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static OpponentSunMoonTurnIndicator()
        {
            // Finds the native class by assembly file, namespace and class name; every lookup
            // below depends on this pointer.
            Il2CppClassPointerStore<OpponentSunMoonTurnIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "OpponentSunMoonTurnIndicator");
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpponentSunMoonTurnIndicator>.NativeClassPtr);
            // Field handles are found by name, so each string has to match the native field name
            // exactly.
            OpponentSunMoonTurnIndicator.NativeFieldInfoPtr_opponentSunMoon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpponentSunMoonTurnIndicator>.NativeClassPtr, "opponentSunMoon");
            OpponentSunMoonTurnIndicator.NativeFieldInfoPtr_entitiesProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpponentSunMoonTurnIndicator>.NativeClassPtr, "entitiesProvider");
            OpponentSunMoonTurnIndicator.NativeFieldInfoPtr_viewManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpponentSunMoonTurnIndicator>.NativeClassPtr, "viewManager");
            // Methods are found by metadata token, here three consecutive tokens for Start,
            // OnPlayerChange and the constructor.
            OpponentSunMoonTurnIndicator.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpponentSunMoonTurnIndicator>.NativeClassPtr, 100670616);
            OpponentSunMoonTurnIndicator.NativeMethodInfoPtr_OnPlayerChange_Public_Void_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpponentSunMoonTurnIndicator>.NativeClassPtr, 100670617);
            OpponentSunMoonTurnIndicator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpponentSunMoonTurnIndicator>.NativeClassPtr, 100670618);
        }
    }
}
