/*
 * Wraps a native battle-fight sequence object and two nested native classes whose names match its
 * runAnimationCommands and UpdateBasicDamage methods. All of these wrappers keep their per-object
 * data in native memory and not in managed fields. Each static constructor resolves a class
 * pointer, field handles and method handles once, and every instance shares them. Properties add a
 * field offset to this.Pointer and read or write at that address. Methods place their arguments in
 * a stack array of pointers, call il2cpp_runtime_invoke, and turn any returned native exception
 * into a managed throw. The nested classes find themselves through the outer class pointer, so the
 * outer class must be set up first.
 */
using System;
using System.Collections.Generic;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.sequences.unique;

/// <summary>
/// Represents a native object of this class through its native pointer. Every member forwards
/// either to native memory at a field offset or to a native method, using the static handles filled
/// in the static constructor below.
/// </summary>
public class BattleFightSequence : TuberGenericSequence
{
    /// <summary>
    /// Handle for the native battleType field. The getter and setter ask the runtime for its offset
    /// on every access instead of keeping the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_battleType;

    /// <summary>
    /// Handle for a static native field. It is used with the static get and set calls, which need
    /// no instance pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BasicDamageModFlavors;

    /// <summary>
    /// Handle for the native three-argument constructor. The static constructor looks it up by
    /// token, and the managed constructor below invokes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;

    /// <summary>
    /// Handle for the virtual runAnimationCommands slot. Each call resolves it against the object's
    /// actual native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0;

    /// <summary>
    /// Handle for the static native UpdateBasicDamage method. It is invoked with a zero instance
    /// pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateBasicDamage_Private_Static_IEnumerator_ICombatDamageRenderer_0;

    public unsafe BattleTypeManager battleType
    {
        get
        {
            // Adds the field's offset to the object's base address and reads the reference stored
            // there. The pool then returns a managed wrapper for that native pointer.
            nint pointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleType));
            return Il2CppObjectPool.Get<BattleTypeManager>(pointer);
        }
        set
        {
            nint pointer = this.Pointer;
            // Stores the reference through the GC write barrier so the collector sees the new
            // value. A null value stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleType)), value?.Pointer ?? 0);
        }
    }

    public static unsafe Il2CppStringArray BasicDamageModFlavors
    {
        get
        {
            // The native call writes the static field's current value into this local, whose
            // address is passed in. The local starts at zero.
            nint il2cppObjectPtr = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BasicDamageModFlavors, &il2cppObjectPtr);
            // Wraps whatever pointer the runtime wrote. Every read yields a wrapper for the array
            // that is stored at that moment.
            return Il2CppObjectPool.Get<Il2CppStringArray>(il2cppObjectPtr);
        }
        set
        {
            // Passes the array's native pointer, or zero when value is null, as the new value of
            // the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BasicDamageModFlavors, (void*)(value?.Pointer ?? 0));
        }
    }

    /// <summary>
    /// Mirrors a native class nested in BattleFightSequence, found by the name given in its static
    /// constructor. Like the outer class, it reaches its fields by offset and its methods by token.
    /// It exposes the native MoveNext, Current, Reset and Dispose members.
    /// </summary>
    [ObfuscatedName("tuber.client.match.sequences.unique.BattleFightSequence+<UpdateBasicDamage>d__3")]
    public sealed class _UpdateBasicDamage_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, one for each native field. The static constructor fills them from the
        /// native field names, which must match exactly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_renderer;

        private static readonly nint NativeFieldInfoPtr___7__wrap1;

        private static readonly nint NativeFieldInfoPtr___7__wrap2;

        /// <summary>
        /// Method handles, looked up by token in the static constructor. Each wrapper method below
        /// uses the one that matches it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The int is read and written directly at its offset. It holds no object reference, so
        /// this setter needs no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                nint num = (nint)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)num = value;
            }
        }

        /// <summary>
        /// This field holds an object reference, so its setter goes through the write barrier,
        /// unlike the int fields of this class.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)num);
            }
            set
            {
                nint num = this.Pointer;
                nint field_ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // Treating the value as Il2CppObjectBase lets the next line turn a null value into
                // IntPtr.Zero.
                Il2CppObjectBase obj2 = value;
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_ptr, (obj2 != null) ? obj2.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Holds the renderer reference. Its setter casts explicitly to Il2CppObjectBase to get the
        /// native pointer, and null stores zero.
        /// </summary>
        public unsafe tuber.client.match.battle.ICombatDamageRenderer renderer
        {
            get
            {
                nint num = (nint)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer));
                return Il2CppObjectPool.Get<tuber.client.match.battle.ICombatDamageRenderer>(*(nint*)num);
            }
            set
            {
                nint num = this.Pointer;
                nint field_ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer);
                Il2CppObjectBase obj2 = (Il2CppObjectBase)value;
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_ptr, (obj2 != null) ? obj2.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Holds a string array reference, read and written like the other reference fields: a pool
        /// wrapper on read and the write barrier on write.
        /// </summary>
        public unsafe Il2CppStringArray __7__wrap1
        {
            get
            {
                nint num = (nint)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                return Il2CppObjectPool.Get<Il2CppStringArray>(*(nint*)num);
            }
            set
            {
                nint num = this.Pointer;
                nint field_ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
                Il2CppObjectBase obj2 = value;
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_ptr, (obj2 != null) ? obj2.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Plain int field, read and written in place like __1__state with no barrier.
        /// </summary>
        public unsafe int __7__wrap2
        {
            get
            {
                nint num = (nint)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                return *(int*)num;
            }
            set
            {
                nint num = (nint)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                *(int*)num = value;
            }
        }

        /// <summary>
        /// Finds the nested native class through the outer class's pointer, so that pointer must
        /// already be set. It then runs the native class initializer before fetching the field and
        /// method handles.
        /// </summary>
        static _UpdateBasicDamage_d__3()
        {
            Il2CppClassPointerStore<BattleFightSequence._UpdateBasicDamage_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFightSequence>.NativeClassPtr, "<UpdateBasicDamage>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFightSequence._UpdateBasicDamage_d__3>.NativeClassPtr);
            // Fields are found by their exact native names, angle brackets included. Changing one
            // of these strings breaks the matching property.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightSequence._UpdateBasicDamage_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightSequence._UpdateBasicDamage_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightSequence._UpdateBasicDamage_d__3>.NativeClassPtr, "renderer");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightSequence._UpdateBasicDamage_d__3>.NativeClassPtr, "<>7__wrap1");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightSequence._UpdateBasicDamage_d__3>.NativeClassPtr, "<>7__wrap2");
            // Methods are found by metadata token, not by name. Each token has to belong to this
            // nested class, or the handle will point at the wrong method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightSequence._UpdateBasicDamage_d__3>.NativeClassPtr, 100668179);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightSequence._UpdateBasicDamage_d__3>.NativeClassPtr, 100668180);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightSequence._UpdateBasicDamage_d__3>.NativeClassPtr, 100668181);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightSequence._UpdateBasicDamage_d__3>.NativeClassPtr, 100668182);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightSequence._UpdateBasicDamage_d__3>.NativeClassPtr, 100668183);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightSequence._UpdateBasicDamage_d__3>.NativeClassPtr, 100668184);
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Resolves this wrapper's native pointer before the call is prepared, so a wrapper
            // without one fails here. The pointer is fetched again as the call's target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Calls the native Dispose with no arguments. A native exception comes back through
            // intPtr instead of crossing into managed code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Throws a managed wrapper for the native exception when intPtr is non-zero, and
            // otherwise returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406495, XrefRangeEnd = 406505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native method returns its bool boxed, so the result pointer refers to a boxed
            // value and not to a plain bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes to reach the raw bool and reads it. Under the IEnumerator contract, false
            // means there are no further items.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // A zero result means Current is null. Only a non-zero pointer goes to the pool,
                // so this getter returns null instead of a wrapper around zero.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    return result;
                }
                result = null;
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406505, XrefRangeEnd = 406510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Forwards Reset to the native object and rethrows any exception it raises, such as a
            // refusal to reset.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Uses the handle for the non-generic IEnumerator.Current, a native method
                // separate from the generic one above. Null is handled the same way.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs, and the object pool builds
        /// wrappers through this constructor.
        /// </summary>
        public _UpdateBasicDamage_d__3(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Mirrors the nested native class named after runAnimationCommands. Besides the members common
    /// to the classes in this file, its fields hold the owning sequence, several command lists, a
    /// list enumerator, the current command, an entity manager and two renderers.
    /// </summary>
    [ObfuscatedName("tuber.client.match.sequences.unique.BattleFightSequence+<runAnimationCommands>d__2")]
    public sealed class _runAnimationCommands_d__2 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the field that refers back to the owning BattleFightSequence.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_animationCommands;

        /// <summary>
        /// Handles for the bool and list fields. They are looked up by their native names in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__inBattleScene_5__2;

        private static readonly nint NativeFieldInfoPtr__beforeDice_5__3;

        private static readonly nint NativeFieldInfoPtr__dice_5__4;

        private static readonly nint NativeFieldInfoPtr__afterDice_5__5;

        private static readonly nint NativeFieldInfoPtr___7__wrap5;

        private static readonly nint NativeFieldInfoPtr__cmd_5__7;

        private static readonly nint NativeFieldInfoPtr__battleEntityManager_5__8;

        private static readonly nint NativeFieldInfoPtr__battleCombatDamageRenderer_5__9;

        private static readonly nint NativeFieldInfoPtr__battleCombatDamageRenderer_5__10;

        /// <summary>
        /// Method handles for the constructor, Dispose, MoveNext, three Finally methods and the
        /// enumerator members. Each is resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally3_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// State int, read and written in place without a barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                nint num = (nint)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)num = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)num);
            }
            set
            {
                nint num = this.Pointer;
                nint field_ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                Il2CppObjectBase obj2 = value;
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_ptr, (obj2 != null) ? obj2.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Returns a wrapper for the BattleFightSequence that the native field refers to. The
        /// setter stores a new reference through the barrier.
        /// </summary>
        public unsafe BattleFightSequence __4__this
        {
            get
            {
                nint num = (nint)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return Il2CppObjectPool.Get<BattleFightSequence>(*(nint*)num);
            }
            set
            {
                nint num = this.Pointer;
                nint field_ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                Il2CppObjectBase obj2 = value;
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_ptr, (obj2 != null) ? obj2.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The command list this object was given, stored as a reference. Writing null clears it to
        /// zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command> animationCommands
        {
            get
            {
                nint num = (nint)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCommands));
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command>>(*(nint*)num);
            }
            set
            {
                nint num = this.Pointer;
                nint field_ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCommands);
                Il2CppObjectBase obj2 = value;
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_ptr, (obj2 != null) ? obj2.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The bool is stored as one byte. Reading treats any non-zero byte as true, so a stored 2
        /// reads as true, and writing stores exactly 1 or 0.
        /// </summary>
        public unsafe bool _inBattleScene_5__2
        {
            get
            {
                nint num = (nint)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inBattleScene_5__2));
                return *(byte*)num != 0;
            }
            set
            {
                nint num = (nint)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inBattleScene_5__2));
                *(byte*)num = (byte)(value ? 1u : 0u);
            }
        }

        /// <summary>
        /// The _beforeDice, _dice and _afterDice lists are three separate reference fields with the
        /// same accessor pattern. Each setter uses the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command> _beforeDice_5__3
        {
            get
            {
                nint num = (nint)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beforeDice_5__3));
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command>>(*(nint*)num);
            }
            set
            {
                nint num = this.Pointer;
                nint field_ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beforeDice_5__3);
                Il2CppObjectBase obj2 = value;
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_ptr, (obj2 != null) ? obj2.Pointer : IntPtr.Zero);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command> _dice_5__4
        {
            get
            {
                nint num = (nint)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dice_5__4));
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command>>(*(nint*)num);
            }
            set
            {
                nint num = this.Pointer;
                nint field_ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dice_5__4);
                Il2CppObjectBase obj2 = value;
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_ptr, (obj2 != null) ? obj2.Pointer : IntPtr.Zero);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command> _afterDice_5__5
        {
            get
            {
                nint num = (nint)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__afterDice_5__5));
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command>>(*(nint*)num);
            }
            set
            {
                nint num = this.Pointer;
                nint field_ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__afterDice_5__5);
                Il2CppObjectBase obj2 = value;
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_ptr, (obj2 != null) ? obj2.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The list enumerator is a value type stored inline in the native object. The getter boxes
        /// a copy of its bytes with il2cpp_value_box and wraps the box, so changes to the returned
        /// enumerator never reach the field, and the property has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command>.Enumerator __7__wrap5
        {
            get
            {
                nint ptr = (nint)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5));
                return new Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command>.Enumerator>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Holds a single Command reference, read through the pool and written through the barrier.
        /// </summary>
        public unsafe solnerex.core.commands.Command _cmd_5__7
        {
            get
            {
                nint num = (nint)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cmd_5__7));
                return Il2CppObjectPool.Get<solnerex.core.commands.Command>(*(nint*)num);
            }
            set
            {
                nint num = this.Pointer;
                nint field_ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cmd_5__7);
                Il2CppObjectBase obj2 = value;
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_ptr, (obj2 != null) ? obj2.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The entity manager reference. The setter casts explicitly to Il2CppObjectBase to get its
        /// pointer, and null stores zero.
        /// </summary>
        public unsafe tuber.client.match.battle.BattleEntityManager _battleEntityManager_5__8
        {
            get
            {
                nint num = (nint)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleEntityManager_5__8));
                return Il2CppObjectPool.Get<tuber.client.match.battle.BattleEntityManager>(*(nint*)num);
            }
            set
            {
                nint num = this.Pointer;
                nint field_ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleEntityManager_5__8);
                Il2CppObjectBase obj2 = (Il2CppObjectBase)value;
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_ptr, (obj2 != null) ? obj2.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// This field and the next have similar names but different types,
        /// QuickBattleCombatDamageRenderer and BattleCombatDamageRenderer. They are distinct native
        /// fields with their own handles.
        /// </summary>
        public unsafe tuber.client.match.battle.QuickBattleCombatDamageRenderer _battleCombatDamageRenderer_5__9
        {
            get
            {
                nint num = (nint)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleCombatDamageRenderer_5__9));
                return Il2CppObjectPool.Get<tuber.client.match.battle.QuickBattleCombatDamageRenderer>(*(nint*)num);
            }
            set
            {
                nint num = this.Pointer;
                nint field_ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleCombatDamageRenderer_5__9);
                Il2CppObjectBase obj2 = (Il2CppObjectBase)value;
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_ptr, (obj2 != null) ? obj2.Pointer : IntPtr.Zero);
            }
        }

        public unsafe tuber.client.match.battle.BattleCombatDamageRenderer _battleCombatDamageRenderer_5__10
        {
            get
            {
                nint num = (nint)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleCombatDamageRenderer_5__10));
                return Il2CppObjectPool.Get<tuber.client.match.battle.BattleCombatDamageRenderer>(*(nint*)num);
            }
            set
            {
                nint num = this.Pointer;
                nint field_ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleCombatDamageRenderer_5__10);
                Il2CppObjectBase obj2 = (Il2CppObjectBase)value;
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_ptr, (obj2 != null) ? obj2.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same order as the other nested class: find the class through the outer class pointer,
        /// initialize it natively, then fetch the handles.
        /// </summary>
        static _runAnimationCommands_d__2()
        {
            Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFightSequence>.NativeClassPtr, "<runAnimationCommands>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_animationCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr, "animationCommands");
            NativeFieldInfoPtr__inBattleScene_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr, "<inBattleScene>5__2");
            NativeFieldInfoPtr__beforeDice_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr, "<beforeDice>5__3");
            NativeFieldInfoPtr__dice_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr, "<dice>5__4");
            NativeFieldInfoPtr__afterDice_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr, "<afterDice>5__5");
            NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr, "<>7__wrap5");
            NativeFieldInfoPtr__cmd_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr, "<cmd>5__7");
            NativeFieldInfoPtr__battleEntityManager_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr, "<battleEntityManager>5__8");
            NativeFieldInfoPtr__battleCombatDamageRenderer_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr, "<battleCombatDamageRenderer>5__9");
            // The two renderer fields differ only in the suffix of their native names, "5__9" and
            // "5__10". Swapping these strings would make each property read the other field.
            NativeFieldInfoPtr__battleCombatDamageRenderer_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr, "<battleCombatDamageRenderer>5__10");
            // Tokens for this class's methods, including the three Finally methods that the other
            // nested class does not have.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr, 100668185);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr, 100668186);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr, 100668187);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr, 100668188);
            NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr, 100668189);
            NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr, 100668190);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr, 100668191);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr, 100668192);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightSequence._runAnimationCommands_d__2>.NativeClassPtr, 100668193);
        }

        /// <summary>
        /// Forwards to the native Dispose and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406510, XrefRangeEnd = 406527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native MoveNext on this object, then returns its boxed bool result after
        /// unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406527, XrefRangeEnd = 406660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native __m__Finally1 on this object with no arguments and rethrows any
        /// exception it raises.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 406663, RefRangeEnd = 406664, XrefRangeStart = 406660, XrefRangeEnd = 406663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding as __m__Finally1, through its own handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 406667, RefRangeEnd = 406668, XrefRangeStart = 406664, XrefRangeEnd = 406667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding again, for the third Finally method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 406671, RefRangeEnd = 406672, XrefRangeStart = 406668, XrefRangeEnd = 406671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The generic Current. A zero native result becomes null, and anything else is wrapped by
        /// the pool.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset and rethrows whatever the native method raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406672, XrefRangeEnd = 406677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The non-generic Current, with its own handle and the same null handling.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native pointer and runs no native code.
        /// </summary>
        public _runAnimationCommands_d__2(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Finds the native class by assembly file, namespace and class name, all of which must match
    /// the native metadata. It then sets the shared class pointer that both nested static
    /// constructors read.
    /// </summary>
    static BattleFightSequence()
    {
        Il2CppClassPointerStore<BattleFightSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "BattleFightSequence");
        // Runs the native class's static initialization before any field or method handle is
        // fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFightSequence>.NativeClassPtr);
        NativeFieldInfoPtr_battleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightSequence>.NativeClassPtr, "battleType");
        NativeFieldInfoPtr_BasicDamageModFlavors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightSequence>.NativeClassPtr, "BasicDamageModFlavors");
        // Method handles found by token within this class. The same handles serve every instance.
        NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightSequence>.NativeClassPtr, 100668175);
        NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightSequence>.NativeClassPtr, 100668176);
        NativeMethodInfoPtr_UpdateBasicDamage_Private_Static_IEnumerator_ICombatDamageRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightSequence>.NativeClassPtr, 100668177);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor. It
    /// then runs the native constructor on that object with the three arguments, so the object
    /// exists before its constructor runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406677, XrefRangeEnd = 406681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleFightSequence(SequenceID id, string name, Il2CppSystem.Collections.Generic.IList<solnerex.core.commands.Command> sequence)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFightSequence>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The arguments go in a three-slot pointer array on the stack, in parameter order: id,
        // name, sequence.
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(id);
        // Converts the managed string into a new native string. A null id or sequence becomes a
        // zero pointer instead of throwing here.
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sequence);
        // Invokes the native constructor directly on this object. Any exception it raises is
        // returned in exc and thrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the virtual slot against the object's actual native class, so an override in a
    /// native subclass is the one that runs. It returns the resulting IEnumerator wrapper, or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406681, XrefRangeEnd = 406687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator runAnimationCommands(Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command> animationCommands)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array. A null list is passed as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(animationCommands);
        // il2cpp_object_get_virtual_method chooses the implementation for this object's class
        // before the invoke, unlike the direct handle used by the constructor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero result means the native method returned null. Only a non-zero pointer is wrapped.
        if (!(intPtr == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            return result;
        }
        result = null;
        return result;
    }

    /// <summary>
    /// Calls the static native method with no instance and returns its IEnumerator wrapper, or null
    /// when the native result is zero.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 406692, RefRangeEnd = 406694, XrefRangeStart = 406687, XrefRangeEnd = 406692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.IEnumerator UpdateBasicDamage(tuber.client.match.battle.ICombatDamageRenderer renderer)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(renderer);
        // default(IntPtr) is the target because the method is static. The renderer is the only
        // argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBasicDamage_Private_Static_IEnumerator_ICombatDamageRenderer_0, default(IntPtr), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        if (!(intPtr == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            return result;
        }
        result = null;
        return result;
    }

    /// <summary>
    /// Wraps an existing native pointer. The allocating constructor above chains to this one, and
    /// the object pool uses it for pointers it meets.
    /// </summary>
    public BattleFightSequence(nint pointer)
        : base(pointer)
    {
    }
}
