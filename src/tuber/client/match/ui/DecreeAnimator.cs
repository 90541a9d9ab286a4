/*
 * Wraps a native DecreeAnimator object so that managed code can call its methods and read or write
 * its fields through the IL2CPP runtime. The static constructor looks up the native class, its
 * fields and its methods once and caches those handles in static readonly fields, and every member
 * below depends on them. Each method wrapper resolves this object to its native pointer, invokes
 * the native method with no arguments, rethrows any native exception as a managed one and converts
 * the result. Fields are reached at the native object's address plus the field's offset. The
 * nested class gives the same access to the native type nested under DecreeAnimator and named
 * after Initialize, and that type holds a reference back to a DecreeAnimator.
 */
using Canis.attributes;
using Il2CppSystem;

#nullable enable
namespace tuber.client.match.ui;
/// <summary>
/// Overrides Start and dirtyUpdate from VersionedView; the pointer constructor passes the native
/// object straight to that base.
/// </summary>
public class DecreeAnimator : VersionedView<IAttribute<Nullable<int>>>
{
    /// <summary>
    /// Runs once before the first use of the type, so every cached handle below is filled before
    /// any wrapper member can read it.
    /// </summary>
    static DecreeAnimator()
    {
        // The class pointer must be stored first, because class initialisation and every field and
        // method lookup below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DecreeAnimator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "DecreeAnimator");
        // Runs the native class's static initialisation, so static fields such as StrongParam and
        // CompletedParam hold their values before the properties below read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecreeAnimator>.NativeClassPtr);
        // Fields are found by their exact native names, so a renamed native field would leave its
        // property without a valid handle.
        NativeFieldInfoPtr_decreeAnimators = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecreeAnimator>.NativeClassPtr, "decreeAnimators");
        NativeFieldInfoPtr_StrongParam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecreeAnimator>.NativeClassPtr, "StrongParam");
        NativeFieldInfoPtr_CompletedParam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecreeAnimator>.NativeClassPtr, "CompletedParam");
        // Methods are found by metadata token instead of by name; each handle is then used by one
        // wrapper member below.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecreeAnimator>.NativeClassPtr, 100670523);
        NativeMethodInfoPtr_Initialize_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecreeAnimator>.NativeClassPtr, 100670524);
        NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecreeAnimator>.NativeClassPtr, 100670525);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecreeAnimator>.NativeClassPtr, 100670526);
    }

    /// <summary>
    /// Only the field handle is cached; its offset is fetched again on every get and set of
    /// decreeAnimators.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_decreeAnimators;
    private static readonly System.IntPtr NativeFieldInfoPtr_StrongParam;
    private static readonly System.IntPtr NativeFieldInfoPtr_CompletedParam;
    /// <summary>
    /// Handle of the declared Start; it is the slot for virtual lookup, not necessarily the code
    /// that runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 430027, XrefRangeEnd = 430045, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe void Start()
    {
        // The result is discarded; the call serves as a check that this wrapper has a native
        // object before any native work starts.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the handle against this object's runtime class, so an override of Start in a
        // native subclass runs instead of the declared method.
        System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        // A null argument array is passed because Start takes no parameters.
        System.IntPtr** param = default;
        // ret is unused because the method returns void; any exception thrown natively comes back
        // in exc instead of unwinding.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Virtual_Void_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out System.IntPtr exc);
        // A non-zero exc becomes a managed exception here, so callers see native failures as
        // ordinary throws.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Private_IEnumerator_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 430045, XrefRangeEnd = 430050, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Initialize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr** param = default;
        // Unlike Start and dirtyUpdate, the cached handle is invoked directly with no virtual
        // lookup, so a native subclass override would not be picked.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null; any other pointer is wrapped
        // through the object pool.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 430050, XrefRangeEnd = 430071, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe void dirtyUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual resolution as Start: the override belonging to this object's runtime class
        // is the one invoked.
        System.IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0);
        System.IntPtr** param = default;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 430071, XrefRangeEnd = 430078, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe DecreeAnimator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecreeAnimator>.NativeClassPtr))
    {
        System.IntPtr** param = default;
        // Runs the native parameterless constructor on the fresh allocation; a native exception
        // surfaces on the next line, after the native object already exists.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructor for il2cpp to recognize it
    public DecreeAnimator(System.IntPtr pointer) : base(pointer) { }


    /// <summary>
    /// Native array of Animator references stored on this object; reads and writes go straight to
    /// native memory, with no managed copy kept.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Animator> decreeAnimators
    {
        get
        {
            // Address is object pointer plus field offset; for an object at 0x1000 with offset
            // 0x18 the pointer is read from 0x1018.
            System.IntPtr fromAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decreeAnimators);
            System.IntPtr value = *(System.IntPtr*)fromAddress;
            // A zero pointer in the field reads as null; otherwise the array pointer is wrapped
            // through the object pool.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Animator>>(value);
        }
        set
        {
            // Throws through the not-null conversion if this wrapper has no native object, before
            // any memory is touched.
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decreeAnimators);
            // Stores through the GC write barrier so the collector records the new reference; a
            // null value converts to a zero pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Read-only static value: the getter copies the current native static field each time, and
    /// there is no setter.
    /// </summary>
    public static unsafe System.Int32 StrongParam
    {
        get
        {
            System.Int32 val;
            // The native value is written into val's address, so val's 32-bit size must match the
            // native field's type.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StrongParam, &val);
            return val;
        }
    }

    /// <summary>
    /// Same read-only static pattern as StrongParam, backed by a separate field handle.
    /// </summary>
    public static unsafe System.Int32 CompletedParam
    {
        get
        {
            System.Int32 val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompletedParam, &val);
            return val;
        }
    }

    /// <summary>
    /// Mirrors the native nested type whose name appears in the attribute; its fields carry
    /// iteration state, the current item, the owning DecreeAnimator and an entities provider.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.match.ui.DecreeAnimator+<Initialize>d__4")]
    public sealed class _Initialize_d__4 : Il2CppSystem.Object
    {
        static _Initialize_d__4()
        {
            // The nested type is found inside DecreeAnimator's class, so this lookup relies on the
            // outer class pointer already being stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DecreeAnimator>.NativeClassPtr, "<Initialize>d__4");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr);
            // Names such as <>1__state must match the native field names exactly, brackets
            // included.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__entitiesProvider_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, "<entitiesProvider>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, 100670528);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, 100670529);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, 100670530);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, 100670531);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, 100670532);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, 100670533);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr__entitiesProvider_5__2;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 25182, RefRangeStart = 5426, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [Il2CppInterop.Common.Attributes.CallerCount(19756)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr** param = default;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 430008, XrefRangeEnd = 430022, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr** param = default;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Invoke returns value results boxed, so the bool is read from the unboxed payload of
            // the returned object.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Reads the current item through the generic interface's getter; a zero result becomes
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 25256, RefRangeStart = 25243, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr** param = default;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out System.IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null current item and a zero pointer both come back as null, so callers can't
                // tell them apart here.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 430022, XrefRangeEnd = 430027, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr** param = default;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Reads the current item through the non-generic interface's getter, using the same null
        /// mapping as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 25256, RefRangeStart = 25243, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr** param = default;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out System.IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        // Constructor for il2cpp to recognize it
        public _Initialize_d__4(System.IntPtr pointer) : base(pointer) { }


        /// <summary>
        /// Iteration state as a plain 32-bit integer at the field offset; reads and writes touch
        /// native memory directly.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get
            {
                System.IntPtr fromAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fromAddress;
            }
            set
            {
                // A direct write without a write barrier is enough here, because the field holds
                // an integer and not a reference.
                System.IntPtr fromAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fromAddress = value;
            }
        }
        /// <summary>
        /// Current item stored natively as an object reference; setting it replaces what the native
        /// iterator will report next.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr fromAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                System.IntPtr value = *(System.IntPtr*)fromAddress;
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // The write barrier is needed because this field holds a reference the collector
                // must track; null clears it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference from the iterator back to its DecreeAnimator, wrapped as that type when read
        /// and null when the field is zero.
        /// </summary>
        public unsafe DecreeAnimator __4__this
        {
            get
            {
                System.IntPtr fromAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                System.IntPtr value = *(System.IntPtr*)fromAddress;
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DecreeAnimator>(value);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Entities provider stored on the iterator, wrapped as TuberEntitiesProvider when read and
        /// null when the field is zero.
        /// </summary>
        public unsafe tuber.client.match.behaviours.TuberEntitiesProvider _entitiesProvider_5__2
        {
            get
            {
                System.IntPtr fromAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entitiesProvider_5__2);
                System.IntPtr value = *(System.IntPtr*)fromAddress;
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.client.match.behaviours.TuberEntitiesProvider>(value);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entitiesProvider_5__2);
                // Stored through the write barrier like the other reference fields, so the
                // collector sees the new provider.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
#nullable disable
