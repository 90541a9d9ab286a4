/*
 * Lets managed code use a native IL2CPP runtime object of class InBattleValidator, loaded from
 * "tuber-client.dll", as if it were a managed MonoBehaviour. The static constructor looks up the
 * native class pointer, two field handles and several method handles once. Every member then takes
 * one of two routes. Field properties read or write memory at the runtime-reported offset from the
 * object's native pointer. Method wrappers dispatch through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Reference results go through Il2CppObjectPool, and a zero
 * native pointer becomes null; the nested _Start_d__6 applies the same scheme to the native type
 * named <Start>d__6.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.client.match.behaviours;
using tuber.client.match.data;
using UnityEngine;

namespace tuber.client.match.validators;

public class InBattleValidator : MonoBehaviour
{
    /// <summary>
    /// Binds this proxy to an existing native object without running any native constructor. The
    /// parameterless constructor below chains here after allocating, and Il2CppObjectPool uses it
    /// when it wraps a pointer as this type.
    /// </summary>
    public InBattleValidator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runtime field handle, set by the static constructor. Every access asks the runtime for its
    /// offset instead of hard-coding the object layout.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_battleType;

    private static readonly IntPtr NativeFieldInfoPtr_combatInfoData;

    /// <summary>
    /// Method handles are resolved once by metadata token in the static constructor and are the
    /// first argument of each il2cpp_runtime_invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Valid_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_InBattleScene_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe bool Valid
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 401580, XrefRangeStart = 401573)]
        get
        {
            // The result is discarded; this call only fails fast when the proxy has no native
            // object, before any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no parameters, so the argument array is null. A native exception is
            // not thrown here but is written to the out pointer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InBattleValidator.NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero exception pointer into a managed throw, so the unbox below only
            // ever sees the result of a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed, and unboxing yields a pointer to the raw bool
            // inside the box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe BattleTypeManager battleType
    {
        get
        {
            // Field address is the object's native base plus the field offset; for example, an
            // object at 0x1000 with offset 0x18 gives 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InBattleValidator.NativeFieldInfoPtr_battleType));
            // The field holds a reference, so this reads the native object pointer stored there,
            // not the object itself.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            BattleTypeManager result;
            // A zero pointer means the native field is null, and returning null here avoids
            // wrapping an invalid address.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the non-null native pointer in a BattleTypeManager proxy.
                result = Il2CppObjectPool.Get<BattleTypeManager>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write so the runtime's
            // collector sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant,
            // lets null be assigned as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InBattleValidator.NativeFieldInfoPtr_battleType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CombatInfoData combatInfoData
    {
        get
        {
            // Same offset arithmetic as battleType, using this field's own handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InBattleValidator.NativeFieldInfoPtr_combatInfoData));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            CombatInfoData result;
            // Null native reference maps to null, as for battleType.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CombatInfoData>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as battleType; assigning null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InBattleValidator.NativeFieldInfoPtr_combatInfoData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The answer is computed entirely by the native method. This wrapper only checks for a native
    /// exception and unboxes the returned bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
    public unsafe bool InBattleScene()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InBattleValidator.NativeMethodInfoPtr_InBattleScene_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Returns whatever enumerator object the native Start produces, wrapped as an Il2CppSystem
    /// enumerator, or null if the native call returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 401586, XrefRangeStart = 401581)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InBattleValidator.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reference results are not unboxed; the returned pointer is the object itself and only
        // needs wrapping.
        IntPtr intPtr2 = ptr;
        Il2CppSystem.Collections.IEnumerator result;
        if (ptr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Allocates a fresh native object from the class pointer, binds this proxy to it through the
    /// pointer constructor, then runs the native parameterless constructor. Allocation alone does
    /// not run native constructor logic, so the invoke is what initialises the object.
    /// </summary>
    [CallerCount(233)]
    [CachedScanResults(RefRangeEnd = 357700, RefRangeStart = 357467, XrefRangeEnd = 357700, XrefRangeStart = 357467)]
    public unsafe InBattleValidator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InBattleValidator>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(InBattleValidator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Any exception from the native constructor surfaces here, after the native object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters: the class pointer must be found and its class initialised before fields and
    /// methods can be looked up on it.
    /// </summary>
    static InBattleValidator()
    {
        // Finds the native class by image name, namespace and class name and stores it where the
        // generic pointer store and the constructor read it.
        Il2CppClassPointerStore<InBattleValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.validators", "InBattleValidator");
        // Runs the native class's static initialisation so its static state exists before any
        // instance member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InBattleValidator>.NativeClassPtr);
        // Fields are looked up by name, so these strings must match the native field names
        // exactly.
        InBattleValidator.NativeFieldInfoPtr_battleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InBattleValidator>.NativeClassPtr, "battleType");
        InBattleValidator.NativeFieldInfoPtr_combatInfoData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InBattleValidator>.NativeClassPtr, "combatInfoData");
        // Methods are looked up by metadata token on this class; each token must match the loaded
        // assembly's metadata for the right method to be invoked.
        InBattleValidator.NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InBattleValidator>.NativeClassPtr, 100667514);
        InBattleValidator.NativeMethodInfoPtr_set_Valid_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InBattleValidator>.NativeClassPtr, 100667515);
        InBattleValidator.NativeMethodInfoPtr_InBattleScene_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InBattleValidator>.NativeClassPtr, 100667516);
        InBattleValidator.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InBattleValidator>.NativeClassPtr, 100667517);
        InBattleValidator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InBattleValidator>.NativeClassPtr, 100667518);
    }

    /// <summary>
    /// Proxy for the native nested type named &lt;Start&gt;d__6. It exposes four native fields plus
    /// the enumerator members Dispose, MoveNext, Reset and two Current getters, all forwarded to
    /// native code.
    /// </summary>
    [ObfuscatedName("tuber.client.match.validators.InBattleValidator+<Start>d__6")]
    public sealed class _Start_d__6 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__provider_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolved as a nested type of the outer class pointer, so it reads InBattleValidator's
        /// class pointer and needs it to be set.
        /// </summary>
        static _Start_d__6()
        {
            Il2CppClassPointerStore<InBattleValidator._Start_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InBattleValidator>.NativeClassPtr, "<Start>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InBattleValidator._Start_d__6>.NativeClassPtr);
            // Field names are looked up exactly as the native type declares them, including the
            // angle brackets.
            InBattleValidator._Start_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InBattleValidator._Start_d__6>.NativeClassPtr, "<>1__state");
            InBattleValidator._Start_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InBattleValidator._Start_d__6>.NativeClassPtr, "<>2__current");
            InBattleValidator._Start_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InBattleValidator._Start_d__6>.NativeClassPtr, "<>4__this");
            InBattleValidator._Start_d__6.NativeFieldInfoPtr__provider_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InBattleValidator._Start_d__6>.NativeClassPtr, "<provider>5__2");
            InBattleValidator._Start_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InBattleValidator._Start_d__6>.NativeClassPtr, 100667519);
            InBattleValidator._Start_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InBattleValidator._Start_d__6>.NativeClassPtr, 100667520);
            InBattleValidator._Start_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InBattleValidator._Start_d__6>.NativeClassPtr, 100667521);
            InBattleValidator._Start_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InBattleValidator._Start_d__6>.NativeClassPtr, 100667522);
            InBattleValidator._Start_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InBattleValidator._Start_d__6>.NativeClassPtr, 100667523);
            InBattleValidator._Start_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InBattleValidator._Start_d__6>.NativeClassPtr, 100667524);
        }

        /// <summary>
        /// Forwards disposal to the native method and rethrows any native exception.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeEnd = 25182, RefRangeStart = 5426, XrefRangeEnd = 25182, XrefRangeStart = 5426)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(InBattleValidator._Start_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe int __1__state
        {
            get
            {
                // An int field is read straight from memory at its offset; no pooling or null
                // check is needed for a value type.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InBattleValidator._Start_d__6.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            // A plain write is enough because an int is not a GC reference, so no write barrier
            // applies.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InBattleValidator._Start_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reference field, read and wrapped the same way as the outer class's fields; a
                // zero pointer gives null.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InBattleValidator._Start_d__6.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it goes through the write barrier; null writes a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InBattleValidator._Start_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 401568, XrefRangeStart = 401560)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InBattleValidator._Start_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        public unsafe InBattleValidator __4__this
        {
            get
            {
                // Holds a reference to an InBattleValidator, wrapped through the pool like the
                // other reference fields.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InBattleValidator._Start_d__6.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                InBattleValidator result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InBattleValidator>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InBattleValidator._Start_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TuberEntitiesProvider _provider_5__2
        {
            get
            {
                // Holds a TuberEntitiesProvider reference. It is read and written like the other
                // reference fields, with null mapped both ways.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InBattleValidator._Start_d__6.NativeFieldInfoPtr__provider_5__2));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TuberEntitiesProvider result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberEntitiesProvider>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InBattleValidator._Start_d__6.NativeFieldInfoPtr__provider_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            // Each Current getter calls its own native method, but both unwrap the result the same
            // way.
            [CallerCount(13)]
            [CachedScanResults(RefRangeEnd = 25256, RefRangeStart = 25243, XrefRangeEnd = 25256, XrefRangeStart = 25243)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InBattleValidator._Start_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr;
                Il2CppSystem.Object result;
                // A null current element stays null instead of being wrapped.
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 401573, XrefRangeStart = 401568)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards Reset to native code; whatever the native method throws comes back as a
            // managed exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(InBattleValidator._Start_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeEnd = 25256, RefRangeStart = 25243, XrefRangeEnd = 25256, XrefRangeStart = 25243)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InBattleValidator._Start_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr;
                Il2CppSystem.Object result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Only binds to an existing native object. This type has no allocating constructor here,
        /// so instances come from wrapping pointers the runtime already holds.
        /// </summary>
        public _Start_d__6(IntPtr pointer) : base(pointer)
        {
        }
    }
}
