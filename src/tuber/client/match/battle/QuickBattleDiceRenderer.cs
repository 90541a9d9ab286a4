/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * Each property finds its field at the object's native address plus an offset taken from a field
 * handle, and each method call goes through il2cpp_runtime_invoke. The static constructor resolves
 * the native class and every field and method handle once, and all accessors and calls depend on
 * those handles. Reference fields are stored through the GC write barrier. The boolean field is
 * read and written in place. A native exception raised during a call is rethrown as a managed
 * exception.
 */
using System;
using tuber.client.match.data;
using TMPro;
using UnityEngine;
using voodoo;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber.client.data;

namespace tuber.client.match.battle
{
    /// <summary>
    /// Holds no instance fields of its own beyond what the base provides, so every property read or
    /// write goes straight to the native object's memory.
    /// </summary>
    public class QuickBattleDiceRenderer : VersionedSubscriber<CombatInfoData>
    {
        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here, unlike the
        /// parameterless constructor further down.
        /// </summary>
        public QuickBattleDiceRenderer(System.IntPtr pointer) : base(pointer)
        {
        }
        public unsafe TMP_Text attackerDiceRoll
        {
            get
            {
                // The slot address is the native object's base pointer plus the field offset. The
                // offset is recomputed on each access from the cached field handle.
                System.IntPtr __slot = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackerDiceRoll));
                System.IntPtr __stored = *(System.IntPtr*)__slot;
                // A zero pointer means the native reference field is unassigned. Returning null
                // keeps the object pool from being asked to wrap a null pointer.
                if (__stored == System.IntPtr.Zero)
                {
                    return null;
                }
                // Maps the stored native pointer to a managed TMP_Text wrapper through the interop
                // object pool.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMP_Text>(__stored);
            }
            set
            {
                System.IntPtr __self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so
                // the native garbage collector sees the new reference. Il2CppObjectBaseToPtr
                // yields zero for a null value, so assigning null clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (System.IntPtr)((byte*)__self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackerDiceRoll)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe TMP_Text attackerDamageTotal
        {
            get
            {
                // Same offset-and-null-check read as attackerDiceRoll, applied to the attacker's
                // damage text field.
                System.IntPtr __slot = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackerDamageTotal));
                System.IntPtr __stored = *(System.IntPtr*)__slot;
                if (__stored == System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMP_Text>(__stored);
            }
            set
            {
                System.IntPtr __self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (System.IntPtr)((byte*)__self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackerDamageTotal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe TMP_Text defenderDiceRoll
        {
            get
            {
                // Same read pattern for the defender's roll text. Only the field handle differs
                // between these four TMP_Text properties.
                System.IntPtr __slot = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenderDiceRoll));
                System.IntPtr __stored = *(System.IntPtr*)__slot;
                if (__stored == System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMP_Text>(__stored);
            }
            set
            {
                System.IntPtr __self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (System.IntPtr)((byte*)__self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenderDiceRoll)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe TMP_Text defenderDamageTotal
        {
            get
            {
                System.IntPtr __slot = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenderDamageTotal));
                System.IntPtr __stored = *(System.IntPtr*)__slot;
                if (__stored == System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMP_Text>(__stored);
            }
            set
            {
                // As with the other text setters, a null value stores a zero pointer through the
                // write barrier.
                System.IntPtr __self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (System.IntPtr)((byte*)__self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenderDamageTotal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe bool diceRendered
        {
            get
            {
                // The flag is a value stored inline in the object, not a reference. It is
                // therefore read directly with no null check and written without a write barrier.
                byte* __slot = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diceRendered);
                return *(bool*)__slot;
            }
            set
            {
                byte* __slot = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diceRendered);
                *(bool*)__slot = value;
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438396, XrefRangeEnd = 438439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void dirtyUpdate()
        {
            // The result is discarded; the call only checks the wrapper's native pointer before
            // the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception_ptr;
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // native class, so a native subclass's dirtyUpdate runs. The argument list is null
            // because the method takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception_ptr);
            // Converts a non-zero exception pointer from the invoke into a managed exception so
            // native failures reach the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        /// <summary>
        /// il2cpp_object_new allocates a fresh native instance and hands it to the pointer
        /// constructor. The native constructor is then invoked so the object's fields get their
        /// initial values rather than only allocation defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438439, XrefRangeEnd = 438442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QuickBattleDiceRenderer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickBattleDiceRenderer>.NativeClassPtr))
        {
            System.IntPtr ___exception_ptr;
            // Invokes the constructor handle directly with no virtual lookup, since constructors
            // are not dispatched virtually.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        /// <summary>
        /// Field handles are assigned once in the static constructor. The properties turn them into
        /// byte offsets on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_attackerDiceRoll;
        private static readonly System.IntPtr NativeFieldInfoPtr_attackerDamageTotal;
        private static readonly System.IntPtr NativeFieldInfoPtr_defenderDiceRoll;
        private static readonly System.IntPtr NativeFieldInfoPtr_defenderDamageTotal;
        private static readonly System.IntPtr NativeFieldInfoPtr_diceRendered;
        private static readonly System.IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static QuickBattleDiceRenderer()
        {
            // Finds the native class by assembly, namespace and type name and stores it in the
            // shared class pointer store, which the parameterless constructor uses for allocation.
            // il2cpp_runtime_class_init then runs native static initialization before any handles
            // are resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickBattleDiceRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.battle", "QuickBattleDiceRenderer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickBattleDiceRenderer>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the native field
            // name exactly.
            NativeFieldInfoPtr_attackerDiceRoll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickBattleDiceRenderer>.NativeClassPtr, "attackerDiceRoll");
            NativeFieldInfoPtr_attackerDamageTotal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickBattleDiceRenderer>.NativeClassPtr, "attackerDamageTotal");
            NativeFieldInfoPtr_defenderDiceRoll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickBattleDiceRenderer>.NativeClassPtr, "defenderDiceRoll");
            NativeFieldInfoPtr_defenderDamageTotal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickBattleDiceRenderer>.NativeClassPtr, "defenderDamageTotal");
            NativeFieldInfoPtr_diceRendered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickBattleDiceRenderer>.NativeClassPtr, "diceRendered");
            // Methods are resolved by metadata token rather than by name, which ties each handle
            // to one specific native method definition.
            NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickBattleDiceRenderer>.NativeClassPtr, 100671489);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickBattleDiceRenderer>.NativeClassPtr, 100671490);
        }
    }
}
