/*
 * Exposes the native nested type "<execute>d__0" of RunQuickBattleFlow to managed code. The static
 * constructor resolves the native class and its field and method handles once. Each property then
 * adds that field's runtime offset to the object's native address and reads or writes the slot in
 * place. Dispose, MoveNext, Reset and the two Current getters forward to native methods through
 * il2cpp_runtime_invoke. This lets the state slot, the current value and the combat info, prompt
 * and showPrompt slots be inspected or changed between MoveNext calls.
 */
using System;
using solnerex.core.commands;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.data;
using tuber.client.match.prompt.prompts;
using tuber.client.prompt.commands;

namespace tuber.client.match.commands;

public partial class RunQuickBattleFlow : Command
{
    /// <summary>
    /// Instances are only built from an existing native pointer through the IntPtr constructor;
    /// nothing in this class allocates a native object of this type.
    /// </summary>
    [ObfuscatedName("tuber.client.match.commands.RunQuickBattleFlow+<execute>d__0")]
    public sealed class _execute_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native int state slot, resolved by name in the static constructor
        /// and turned into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handles for the slots that keep values from one MoveNext step to the next; the property
        /// of the same name gives each one its type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__combatInfo_5__2;

        private static readonly nint NativeFieldInfoPtr__prompt_5__3;

        private static readonly nint NativeFieldInfoPtr__showPrompt_5__4;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor, so each token
        /// ties a handle to one native method of this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public unsafe int __1__state
        {
            get
            {
                // A value slot is read in place as four bytes at the object's address plus the
                // field offset, so its setter needs no write barrier, unlike the reference slots
                // below.
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // The slot holds a native object pointer. A zero pointer maps to null, and any
                // other pointer is wrapped as a managed object of the property's type.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint num2 = *(IntPtr*)num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; writing the pointer straight into memory
                // would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CombatInfoData _combatInfo_5__2
        {
            get
            {
                // Same pattern as __2__current, typed as CombatInfoData. For an object at address
                // A and a field offset of 16, the pointer is read from A+16.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatInfo_5__2));
                nint num2 = *(IntPtr*)num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CombatInfoData>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatInfo_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FlavoredDismissablePrompt _prompt_5__3
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prompt_5__3));
                nint num2 = *(IntPtr*)num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FlavoredDismissablePrompt>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prompt_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native generic Current getter instead of reading __2__current directly, so any
        /// logic inside that getter still applies.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* exc = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
                // Turns a native exception reported through exc2 into a managed exception before
                // the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc2);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        public unsafe DisplayTuberPrompt _showPrompt_5__4
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showPrompt_5__4));
                nint num2 = *(IntPtr*)num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DisplayTuberPrompt>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showPrompt_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here. The nested class is found under RunQuickBattleFlow's class pointer,
        /// so that pointer must already be set. Class initialisation also runs before any field or
        /// method lookup.
        /// </summary>
        static _execute_d__0()
        {
            Il2CppClassPointerStore<_execute_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RunQuickBattleFlow>.NativeClassPtr, "<execute>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__0>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr__combatInfo_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__0>.NativeClassPtr, "<combatInfo>5__2");
            NativeFieldInfoPtr__prompt_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__0>.NativeClassPtr, "<prompt>5__3");
            NativeFieldInfoPtr__showPrompt_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__0>.NativeClassPtr, "<showPrompt>5__4");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__0>.NativeClassPtr, 100671014);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__0>.NativeClassPtr, 100671015);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__0>.NativeClassPtr, 100671016);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__0>.NativeClassPtr, 100671017);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__0>.NativeClassPtr, 100671018);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__0>.NativeClassPtr, 100671019);
        }

        /// <summary>
        /// Forwards to the native Dispose; a native exception it raises is thrown here as a managed
        /// exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(19756)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433577, XrefRangeEnd = 433628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* exc = null;
            // Calls MoveNext on the native object itself, so stepping it changes the native state
            // and current slots that the properties above read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // The native call returns the bool boxed, so it is unboxed and read in place. True
            // means a new current value is available.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433628, XrefRangeEnd = 433633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        /// <summary>
        /// Non-generic counterpart of the generic Current property. It is bound to its own native
        /// getter handle but wraps the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* exc = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
                Il2CppException.RaiseExceptionIfNecessary(exc2);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Wraps the native object at pointer; no native constructor runs here.
        /// </summary>
        public _execute_d__0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
