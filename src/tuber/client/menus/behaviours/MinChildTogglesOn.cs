/*
 * Exposes a native Unity MonoBehaviour and its helper objects to managed code through
 * Il2CppInterop. Each class resolves its native class, fields and methods once in its static
 * constructor, and every member afterwards forwards to those handles. Method wrappers pack
 * arguments into a stack buffer of native pointers and run il2cpp_runtime_invoke, then raise any
 * native exception and either unbox a bool or wrap the returned pointer via Il2CppObjectPool.
 * Field properties read or write at the object's address plus the native field offset, with a GC
 * write barrier for reference fields. The nested types hold Toggle helper delegates, records that
 * link toggles to a list and a component, and an enumerator state object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System.Collections;
namespace tuber.client.menus.behaviours;

/// <summary>
/// A managed instance carries only the native object pointer, and every field access goes through
/// that pointer. Two wrappers over the same pointer therefore read and write the same native data.
/// </summary>
public class MinChildTogglesOn : MonoBehaviour
{
    /// <summary>
    /// Handle for the native minimumOn field. The property below turns it into a byte offset on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_minimumOn;
    /// <summary>
    /// Method handles filled by token lookup in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper. Any of them stays zero until that constructor
    /// has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Validate_Private_IEnumerator_List_1_Toggle_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before the type is first used. It finds the class by assembly, namespace and class
    /// name, initialises it natively, then looks up the field by name and the methods by token. The
    /// nested types below resolve themselves through the class pointer stored here.
    /// </summary>
    static MinChildTogglesOn()
    {
        Il2CppClassPointerStore<MinChildTogglesOn>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.behaviours", "MinChildTogglesOn");
        // Runs the class's native initialisation before any of its members are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinChildTogglesOn>.NativeClassPtr);
        // The field is found by its native name, so renaming the managed property does not affect
        // the lookup.
        NativeFieldInfoPtr_minimumOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinChildTogglesOn>.NativeClassPtr, "minimumOn");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinChildTogglesOn>.NativeClassPtr, 100666078);
        NativeMethodInfoPtr_Validate_Private_IEnumerator_List_1_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinChildTogglesOn>.NativeClassPtr, 100666079);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinChildTogglesOn>.NativeClassPtr, 100666080);
    }
    
    /// <summary>
    /// Calls the native Start on this object. The result pointer from the invoke is ignored because
    /// Start returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386953, XrefRangeEnd = 387020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // 1 * 2 + 2 gives four pointer slots. Both slots used here are zeroed because Start takes
        // no arguments.
        IntPtr* intPtr = stackalloc IntPtr[(int) 1 * 2 + 2];
        intPtr[0] = (IntPtr) 0;
        intPtr[1] = (IntPtr) 0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        // If the native method threw, exc is non-zero and this call raises the exception on the
        // managed side, so the caller sees a failure rather than a silent return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards a Toggle list to the native Validate and returns its IEnumerator result as a
    /// managed wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 387026, RefRangeEnd = 387027, XrefRangeStart = 387020, XrefRangeEnd = 387026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Validate(Il2CppSystem.Collections.Generic.List<Toggle> childToggles)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[(int) 1 * 2 + 2];
        // Slot 0 carries the list's native pointer as the single argument. Unlike this, the list
        // is converted with Il2CppObjectBaseToPtr instead of the NotNull variant.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(childToggles);
        intPtr[1] = (IntPtr) 0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The return value is a native object pointer, not a boxed value, so it is wrapped rather
        // than unboxed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Private_IEnumerator_List_1_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer becomes null. Any other value is looked up in the pool, which supplies
        // the managed IEnumerator wrapper for it.
        return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
    }
    
    /// <summary>
    /// The base call allocates a fresh native object of this class, and the body then runs the
    /// native constructor on that object. Both steps are needed: without the invoke the object
    /// would exist but its native constructor would never have run.
    /// </summary>
    [CallerCount(233)]
    [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MinChildTogglesOn() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinChildTogglesOn>.NativeClassPtr))
    {
        IntPtr* intPtr = stackalloc IntPtr[(int) 1 * 2 + 2];
        intPtr[0] = (IntPtr) 0;
        intPtr[1] = (IntPtr) 0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Only the object pointer is passed. The zeroed argument buffer reflects a constructor
        // with no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor. Its fields keep whatever values they already hold natively.
    /// </summary>
    public MinChildTogglesOn(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Threshold value kept directly in native memory. No range check is applied, so zero or
    /// negative values are stored exactly as given.
    /// </summary>
    public unsafe int minimumOn
    {
        get
        {
            // Address = object pointer + field offset. For example, with an offset of 24 bytes the
            // int is read from the object's address plus 24.
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimumOn));
            return *(int*) (void*) intPtr;
        }
        // A plain int needs no GC write barrier, so the value is written straight into the object.
        set
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimumOn));
            *(int*) (void*) intPtr = value;
        }
    }
    
    /// <summary>
    /// Holds one shared instance (__9) and three cached delegate slots, all as native static
    /// fields. Its instance methods are the delegate bodies. One maps a Transform to a pair of a
    /// flag and a Toggle, and two test a Toggle and return a bool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.client.menus.behaviours.MinChildTogglesOn+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles. The properties below go through the native static-field API, since
        /// these values live in no object and have no offset to add to.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__1_2;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handles for the three delegate bodies, matched to the wrappers below by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Start_b__1_0_Internal_ValueTuple_2_Boolean_Toggle_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr__Start_b__1_2_Internal_Boolean_Toggle_0;
        private static readonly IntPtr NativeMethodInfoPtr__Validate_b__2_0_Internal_Boolean_Toggle_0;
        
        /// <summary>
        /// Resolves this nested type by name under the outer class pointer, which must already hold
        /// the outer native class. Then it looks up the four static fields by their native names.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<MinChildTogglesOn.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinChildTogglesOn>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinChildTogglesOn.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinChildTogglesOn.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinChildTogglesOn.__c>.NativeClassPtr, "<>9__1_0");
            NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinChildTogglesOn.__c>.NativeClassPtr, "<>9__1_2");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinChildTogglesOn.__c>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinChildTogglesOn.__c>.NativeClassPtr, 100666082);
            NativeMethodInfoPtr__Start_b__1_0_Internal_ValueTuple_2_Boolean_Toggle_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinChildTogglesOn.__c>.NativeClassPtr, 100666083);
            NativeMethodInfoPtr__Start_b__1_2_Internal_Boolean_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinChildTogglesOn.__c>.NativeClassPtr, 100666084);
            NativeMethodInfoPtr__Validate_b__2_0_Internal_Boolean_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinChildTogglesOn.__c>.NativeClassPtr, 100666085);
        }
        
        /// <summary>
        /// Allocates a new native instance and runs its native constructor, in the same two steps
        /// as the outer type.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinChildTogglesOn.__c>.NativeClassPtr))
        {
            IntPtr* intPtr = stackalloc IntPtr[(int) 1 * 2 + 2];
            intPtr[0] = (IntPtr) 0;
            intPtr[1] = (IntPtr) 0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native Transform-to-pair body with t as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386914, XrefRangeEnd = 386920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.ValueTuple<bool, Toggle> _Start_b__1_0(Transform t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int) 1 * 2 + 2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            intPtr[1] = (IntPtr) 0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__1_0_Internal_ValueTuple_2_Boolean_Toggle_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer returned by the invoke is passed unchanged to the ValueTuple wrapper's
            // pointer constructor, which reads the flag and the Toggle from it.
            return new Il2CppSystem.ValueTuple<bool, Toggle>(ptr);
        }
        
        /// <summary>
        /// Runs a native Toggle test. The bool comes back boxed as an object pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Start_b__1_2(Toggle t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int) 1 * 2 + 2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            intPtr[1] = (IntPtr) 0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__1_2_Internal_Boolean_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the bool inside the boxed object, and dereferencing
            // it gives the result.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Same call pattern as _Start_b__1_2 but bound to a different native body, matching the
        /// Func&lt;Toggle, bool&gt; slot __9__2_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Validate_b__2_0(Toggle t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int) 1 * 2 + 2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            intPtr[1] = (IntPtr) 0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Validate_b__2_0_Internal_Boolean_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed and read as a bool, exactly as in the other predicate
            // wrapper.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The shared instance is read from a native static field. Callers must handle null,
        /// because a zero field value comes back as null.
        /// </summary>
        public static unsafe MinChildTogglesOn.__c __9
        {
            get
            {
                IntPtr ptr;
                // The static value is copied into the local ptr, because the native API writes
                // into a caller-supplied buffer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) (&ptr));
                IntPtr ptr2 = ptr;
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MinChildTogglesOn.__c>(ptr2);
            }
            set
            {
                // Converts the managed wrapper to its native pointer before storing it in the
                // static field.
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) valuePointer);
            }
        }
        
        /// <summary>
        /// Cached Transform-to-pair delegate, held in a native static field. It reads as null while
        /// the field is zero. Setting it replaces the delegate that native code finds in this slot.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Transform, Il2CppSystem.ValueTuple<bool, Toggle>> __9__1_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*) (&ptr));
                IntPtr ptr2 = ptr;
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Transform, Il2CppSystem.ValueTuple<bool, Toggle>>>(ptr2);
            }
            set
            {
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*) valuePointer);
            }
        }
        
        /// <summary>
        /// Cached Toggle test delegate, read and written the same way as __9__1_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Toggle, bool> __9__1_2
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_2, (void*) (&ptr));
                IntPtr ptr2 = ptr;
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Toggle, bool>>(ptr2);
            }
            set
            {
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_2, (void*) valuePointer);
            }
        }
        
        /// <summary>
        /// Another Func&lt;Toggle, bool&gt; cache in its own static field. It is independent of
        /// __9__1_2, so setting one leaves the other unchanged.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Toggle, bool> __9__2_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*) (&ptr));
                IntPtr ptr2 = ptr;
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Toggle, bool>>(ptr2);
            }
            set
            {
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*) valuePointer);
            }
        }
    }
    
    /// <summary>
    /// Shared record that holds a Toggle list and a reference back to the component. The per-toggle
    /// records in __c__DisplayClass1_1 link to one of these, so each reaches the list and the
    /// component through this single object.
    /// </summary>
    [ObfuscatedName("tuber.client.menus.behaviours.MinChildTogglesOn+<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_childToggles;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Resolves this nested type under the outer class, then looks up both fields by their
        /// native names, including the literal &lt;&gt;4__this.
        /// </summary>
        static __c__DisplayClass1_0()
        {
            Il2CppClassPointerStore<MinChildTogglesOn.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinChildTogglesOn>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinChildTogglesOn.__c__DisplayClass1_0>.NativeClassPtr);
            NativeFieldInfoPtr_childToggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinChildTogglesOn.__c__DisplayClass1_0>.NativeClassPtr, "childToggles");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinChildTogglesOn.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinChildTogglesOn.__c__DisplayClass1_0>.NativeClassPtr, 100666086);
        }
        
        /// <summary>
        /// Allocates a fresh native record and runs its native constructor. Both fields start with
        /// whatever values that constructor leaves.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass1_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinChildTogglesOn.__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr* intPtr = stackalloc IntPtr[(int) 1 * 2 + 2];
            intPtr[0] = (IntPtr) 0;
            intPtr[1] = (IntPtr) 0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native record without allocating one.
        /// </summary>
        public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference field holding the Toggle list that the record shares.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Toggle> childToggles
        {
            get
            {
                // The getter reads the stored pointer at object + offset and wraps it, or returns
                // null when the pointer is zero.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childToggles));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Toggle>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A raw pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childToggles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Back-reference to the owning component, stored and read with the same offset and
        /// write-barrier pattern as childToggles.
        /// </summary>
        public unsafe MinChildTogglesOn __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MinChildTogglesOn>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Per-toggle record that holds one Toggle and a link to a shared __c__DisplayClass1_0. Through
    /// that link it can reach both the list and the component as well as its own toggle.
    /// </summary>
    [ObfuscatedName("tuber.client.menus.behaviours.MinChildTogglesOn+<>c__DisplayClass1_1")]
    public sealed class __c__DisplayClass1_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_toggle;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for a native method on this record that takes a bool and returns nothing,
        /// resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Start_b__1_Internal_Void_Boolean_0;
        
        static __c__DisplayClass1_1()
        {
            Il2CppClassPointerStore<MinChildTogglesOn.__c__DisplayClass1_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinChildTogglesOn>.NativeClassPtr, "<>c__DisplayClass1_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinChildTogglesOn.__c__DisplayClass1_1>.NativeClassPtr);
            NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinChildTogglesOn.__c__DisplayClass1_1>.NativeClassPtr, "toggle");
            // The native field is named CS$<>8__locals1 while the managed property has a different
            // name. Renaming the property has no effect on the lookup, but changing this string
            // breaks it.
            NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinChildTogglesOn.__c__DisplayClass1_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinChildTogglesOn.__c__DisplayClass1_1>.NativeClassPtr, 100666087);
            NativeMethodInfoPtr__Start_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinChildTogglesOn.__c__DisplayClass1_1>.NativeClassPtr, 100666088);
        }
        
        /// <summary>
        /// Allocates a fresh native record and runs its native constructor.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass1_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinChildTogglesOn.__c__DisplayClass1_1>.NativeClassPtr))
        {
            IntPtr* intPtr = stackalloc IntPtr[(int) 1 * 2 + 2];
            intPtr[0] = (IntPtr) 0;
            intPtr[1] = (IntPtr) 0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native record without allocating one.
        /// </summary>
        public __c__DisplayClass1_1(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The one Toggle this record refers to. Writes go through the GC write barrier because the
        /// field holds an object reference.
        /// </summary>
        public unsafe Toggle toggle
        {
            get
            {
                // A zero pointer at the offset reads back as null, so the getter returns null
                // until a toggle is stored.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Link to the shared list-and-component record. As with toggle, the getter returns null
        /// for a zero pointer and the setter uses the write barrier.
        /// </summary>
        public unsafe MinChildTogglesOn.__c__DisplayClass1_0 field_Public___c__DisplayClass1_0_0
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MinChildTogglesOn.__c__DisplayClass1_0>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Native enumerator state. __1__state is an int progress value, __2__current is an object
    /// slot, and childToggles and __4__this hold a Toggle list and a component. Each step is run
    /// natively through MoveNext.
    /// </summary>
    [ObfuscatedName("tuber.client.menus.behaviours.MinChildTogglesOn+<Validate>d__2")]
    public sealed class _Validate_d__2 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_childToggles;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Resolves this nested type under the outer class, then looks up four instance fields by
        /// native name and six methods by token. Those methods include the IEnumerator and
        /// IDisposable members wrapped below.
        /// </summary>
        static _Validate_d__2()
        {
            Il2CppClassPointerStore<MinChildTogglesOn._Validate_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinChildTogglesOn>.NativeClassPtr, "<Validate>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinChildTogglesOn._Validate_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinChildTogglesOn._Validate_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinChildTogglesOn._Validate_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_childToggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinChildTogglesOn._Validate_d__2>.NativeClassPtr, "childToggles");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinChildTogglesOn._Validate_d__2>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinChildTogglesOn._Validate_d__2>.NativeClassPtr, 100666089);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinChildTogglesOn._Validate_d__2>.NativeClassPtr, 100666090);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinChildTogglesOn._Validate_d__2>.NativeClassPtr, 100666091);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinChildTogglesOn._Validate_d__2>.NativeClassPtr, 100666092);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinChildTogglesOn._Validate_d__2>.NativeClassPtr, 100666093);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinChildTogglesOn._Validate_d__2>.NativeClassPtr, 100666094);
        }
        
        /// <summary>
        /// Forwards IDisposable.Dispose to the native object, and any native exception is raised
        /// afterwards.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // 0 * 2 + 2 gives two pointer slots. Both stay zero because the method takes no
            // arguments.
            IntPtr* intPtr = stackalloc IntPtr[(int) 0 * 2 + 2];
            intPtr[0] = (IntPtr) 0;
            intPtr[1] = (IntPtr) 0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Advances the native enumerator by one step. By the IEnumerator contract, the result is
        /// true while a new Current is available and false once the sequence is finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386941, XrefRangeEnd = 386948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int) 0 * 2 + 2];
            intPtr[0] = (IntPtr) 0;
            intPtr[1] = (IntPtr) 0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // MoveNext's bool comes back boxed and is unboxed here, as in the delegate wrappers.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Value produced by the last MoveNext, obtained through the generic interface getter. It
        /// is a separate native method from the non-generic Current below.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[(int) 0 * 2 + 2];
                intPtr[0] = (IntPtr) 0;
                intPtr[1] = (IntPtr) 0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer becomes null. Any other value is wrapped as a plain
                // Il2CppSystem.Object, so callers cast it to a more specific type themselves.
                return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }
        
        /// <summary>
        /// Forwards IEnumerator.Reset to the native object with an empty argument buffer. What the
        /// reset does is decided on the native side, and a native exception is raised here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386948, XrefRangeEnd = 386953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int) 0 * 2 + 2];
            intPtr[0] = (IntPtr) 0;
            intPtr[1] = (IntPtr) 0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Value produced by the last MoveNext, obtained through the non-generic IEnumerator getter
        /// and wrapped the same way as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[(int) 0 * 2 + 2];
                intPtr[0] = (IntPtr) 0;
                intPtr[1] = (IntPtr) 0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }
        
        /// <summary>
        /// Wraps an existing native enumerator without allocating one. The enumerator continues
        /// from whatever state it already holds.
        /// </summary>
        public _Validate_d__2(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Progress value stored as a raw int in native memory.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) (void*) intPtr;
            }
            // The value is written with no check and no barrier, so whatever is set here is
            // exactly what the next native MoveNext reads.
            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*) (void*) intPtr = value;
            }
        }
        
        /// <summary>
        /// Object slot for the produced value. Writes use the GC write barrier because the field
        /// holds a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The Toggle list held by the enumerator state. It is read as a wrapped pointer, or null
        /// for zero, and written with the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Toggle> childToggles
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childToggles));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Toggle>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childToggles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The component the enumerator state refers to, stored with the same pointer and
        /// write-barrier pattern as the other reference fields.
        /// </summary>
        public unsafe MinChildTogglesOn __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MinChildTogglesOn>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
