/*
 * Wraps a native command object so managed code can build it, run its configuration flow and read
 * or replace its selected clockwork data. The static constructor looks up the native class, one
 * field and two methods once, and every member reuses those handles. The constructors, `execute`
 * and the property forward calls or raw field reads and writes to the native object. The nested
 * class mirrors the native enumerator behind `execute`: its state, current value, owning command,
 * saved revert data and settings prompt, plus its step, reset and dispose calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.commands;
using solnerex.core.data.composition;
using lib.src.data;
using tuber.client.menus.prompts;

namespace tuber.client.menus.commands;

/// <summary>
/// Declares no instance fields. Every instance member reaches the native object through the
/// inherited pointer and the static handles below, so those handles must be resolved before any
/// instance member runs.
/// </summary>
public class RunClockworkConfigurationFlow : Command
{
    /// <summary>
    /// Native handle of the `selectedClockworkData` field. The property reads the field's byte
    /// offset from it on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_selectedClockworkData;
    
    /// <summary>
    /// Native handle of the constructor that takes a `DataComposition`. It is used only by the
    /// managed constructor that takes `data`.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DataComposition_0;
    
    /// <summary>
    /// Native handle of `execute` as declared on this class. Because it is virtual, each call first
    /// resolves it against the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;
    
    /// <summary>
    /// Runs once, before first use of the type. The class pointer must be set and initialised
    /// before the field and method lookups, because those lookups take it as input.
    /// </summary>
    static RunClockworkConfigurationFlow()
    {
        // Finds the class by assembly name, namespace and class name. The pointer is stored in a
        // per-type slot that the pooled wrappers below also use.
        Il2CppClassPointerStore<RunClockworkConfigurationFlow>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.commands", "RunClockworkConfigurationFlow");
        // Initialises the native class, including its static state, before any of its members are
        // looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunClockworkConfigurationFlow>.NativeClassPtr);
        NativeFieldInfoPtr_selectedClockworkData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunClockworkConfigurationFlow>.NativeClassPtr, "selectedClockworkData");
        // Both method handles are looked up by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunClockworkConfigurationFlow>.NativeClassPtr, 100665595);
        NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunClockworkConfigurationFlow>.NativeClassPtr, 100665596);
    }
    
    [CallerCount(36)]
    [CachedScanResults(RefRangeStart = 359222, RefRangeEnd = 359258, XrefRangeStart = 359222, XrefRangeEnd = 359258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RunClockworkConfigurationFlow(DataComposition data)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunClockworkConfigurationFlow>.NativeClassPtr))
    {
        // Allocates the native object with `il2cpp_object_new` in the chained constructor, then
        // runs the native constructor on it. Without this second step the object exists but its
        // constructor logic never runs.
        var il2Cpp_runtime_invoke_out_exc = default(nint);
        nint* arguments = stackalloc nint[1];
        // `data` is converted without a not-null check, while `this` is converted with one in the
        // invoke call below.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Calls the resolved constructor directly, not through virtual lookup. Any native
        // exception comes back through the out pointer instead of unwinding through this frame.
        var il2Cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out il2Cpp_runtime_invoke_out_exc);
        // Turns a non-zero native exception pointer into a managed throw, so a failing native
        // constructor surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(il2Cpp_runtime_invoke_out_exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382075, XrefRangeEnd = 382080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Collections.IEnumerator execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2Cpp_runtime_invoke_out_exc = default(nint);
        // Resolves the override of `execute` for the object's actual runtime class, so a subclass
        // implementation runs rather than this class's. No arguments are passed.
        var il2Cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2Cpp_runtime_invoke_out_exc);
        Il2CppException.RaiseExceptionIfNecessary(il2Cpp_runtime_invoke_out_exc);
        // A zero result becomes null. Any other pointer is wrapped through the object pool as a
        // native `IEnumerator`, so the caller can step it with `MoveNext`.
        return ((il2Cpp_runtime_invoke != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(il2Cpp_runtime_invoke) : ((Il2CppSystem.Collections.IEnumerator)null));
    }

    /// <summary>
    /// Wraps an existing native object at `pointer` without calling any native constructor. The
    /// pool and the getters below use this path.
    /// </summary>
    public RunClockworkConfigurationFlow(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the field straight from native memory and the setter writes it. Neither
    /// goes through a native property call.
    /// </summary>
    public unsafe DataComposition selectedClockworkData
    {
        get
        {
            return GetPointer(NativeFieldInfoPtr_selectedClockworkData);
            DataComposition GetPointer(nint fieldPointer)
            {
                // The field address is the object address plus the field's offset. For example, an
                // object at 0x1000 with offset 0x18 gives 0x1018.
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPointer));
                var objectPointer = *(nint*)fieldAddress;
                // A stored zero pointer becomes null. Otherwise the pool supplies a
                // `DataComposition` wrapper for the referenced object.
                return (objectPointer == (nint)0) ? ((DataComposition)null) : Il2CppObjectPool.Get<DataComposition>(objectPointer);
            }
        }
        set
        {
            // A null value is converted without a not-null check, so the field is written with
            // whatever pointer that conversion yields.
            SetPointer(NativeFieldInfoPtr_selectedClockworkData, IL2CPP.Il2CppObjectBaseToPtr(value));
            void SetPointer(nint fieldPointer, nint valuePointer)
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier rather than a raw pointer
                // write, so the collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldPointer)), valuePointer);
            }
        }
    }

    /// <summary>
    /// Mirrors the native enumerator of `execute`. Its members step, reset or dispose that
    /// enumerator, or read and write its fields the same way the outer property does.
    /// </summary>
    [ObfuscatedName("tuber.client.menus.commands.RunClockworkConfigurationFlow+<execute>d__2")]
    public sealed class _execute_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the five native fields: state, current value, owning command, and the
        /// `revertData` and `clockworkPrompt` fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr__revertData_5__2;
        
        private static readonly nint NativeFieldInfoPtr__clockworkPrompt_5__3;
        
        /// <summary>
        /// Handle of the native constructor that takes an `Int32`. No managed member here calls it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Resolves the nested type from the outer class pointer. Accessing the outer class first
        /// runs the outer static constructor, so that pointer is ready.
        /// </summary>
        static _execute_d__2()
        {
            Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RunClockworkConfigurationFlow>.NativeClassPtr, "<execute>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
            // Field names are looked up exactly as stored natively, angle brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__revertData_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<revertData>5__2");
            NativeFieldInfoPtr__clockworkPrompt_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<clockworkPrompt>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100665597);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100665598);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100665599);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100665600);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100665601);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100665602);
        }
        
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2Cpp_runtime_invoke_out_exc = default(nint);
            // Calls the native `Dispose` by its fixed handle, without virtual lookup. Any native
            // exception is rethrown by the next line.
            var il2Cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2Cpp_runtime_invoke_out_exc);
            Il2CppException.RaiseExceptionIfNecessary(il2Cpp_runtime_invoke_out_exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382052, XrefRangeEnd = 382070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2Cpp_runtime_invoke_out_exc = default(nint);
            // Advances the native enumerator one step. This runs the flow's logic up to its next
            // pause or its end.
            var il2Cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2Cpp_runtime_invoke_out_exc);
            Il2CppException.RaiseExceptionIfNecessary(il2Cpp_runtime_invoke_out_exc);
            // The native call returns a boxed boolean. It is unboxed here, and true means a new
            // current value is ready.
            return *(bool*)IL2CPP.il2cpp_object_unbox(il2Cpp_runtime_invoke);
        }

        /// <summary>
        /// Reads the value produced by the most recent `MoveNext` through the generic interface
        /// getter. A zero pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2Cpp_runtime_invoke_out_exc = default(nint);
                var il2Cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2Cpp_runtime_invoke_out_exc);
                Il2CppException.RaiseExceptionIfNecessary(il2Cpp_runtime_invoke_out_exc);
                return ((il2Cpp_runtime_invoke != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(il2Cpp_runtime_invoke) : ((Il2CppSystem.Object)null));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382070, XrefRangeEnd = 382075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2Cpp_runtime_invoke_out_exc = default(nint);
            // Forwards `Reset` to the native method. Whatever that method does, including
            // throwing, is reported through the exception check.
            var il2Cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2Cpp_runtime_invoke_out_exc);
            Il2CppException.RaiseExceptionIfNecessary(il2Cpp_runtime_invoke_out_exc);
        }

        /// <summary>
        /// Same read as the generic `Current` above, but through the non-generic interface getter,
        /// which has its own native handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2Cpp_runtime_invoke_out_exc = default(nint);
                var il2Cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2Cpp_runtime_invoke_out_exc);
                Il2CppException.RaiseExceptionIfNecessary(il2Cpp_runtime_invoke_out_exc);
                return ((il2Cpp_runtime_invoke != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(il2Cpp_runtime_invoke) : ((Il2CppSystem.Object)null));
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator by pointer. The pool uses this path when `execute`
        /// returns one.
        /// </summary>
        public _execute_d__2(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The enumerator's integer state is read and written in place at its field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return GetPointer(NativeFieldInfoPtr___1__state);
                int GetPointer(nint fieldPointer)
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPointer));
                }
            }
            set
            {
                SetPointer(NativeFieldInfoPtr___1__state, value);
                // Plain integer store, with no write barrier, because the field holds a value and
                // not an object reference.
                void SetPointer(nint fieldPointer, int value)
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPointer)) = value;
                }
            }
        }

        /// <summary>
        /// Holds the enumerator's current value. The getter and setter follow the same
        /// offset-and-pool pattern as `selectedClockworkData`.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                return GetPointer(NativeFieldInfoPtr___2__current);
                Il2CppSystem.Object GetPointer(nint fieldPointer)
                {
                    var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPointer));
                    var objectPointer = *(nint*)fieldAddress;
                    return (objectPointer == (nint)0) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
            }
            set
            {
                SetPointer(NativeFieldInfoPtr___2__current, IL2CPP.Il2CppObjectBaseToPtr(value));
                void SetPointer(nint fieldPointer, nint valuePointer)
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Object references are stored through the write barrier, like every reference
                    // field in this file.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldPointer)), valuePointer);
                }
            }
        }

        /// <summary>
        /// Points back to the command that owns this enumerator. Through it the flow reads
        /// `selectedClockworkData`.
        /// </summary>
        public unsafe RunClockworkConfigurationFlow __4__this
        {
            get
            {
                return GetPointer(NativeFieldInfoPtr___4__this);
                RunClockworkConfigurationFlow GetPointer(nint fieldPointer)
                {
                    var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPointer));
                    var objectPointer = *(nint*)fieldAddress;
                    return (objectPointer == (nint)0) ? ((RunClockworkConfigurationFlow)null) : Il2CppObjectPool.Get<RunClockworkConfigurationFlow>(objectPointer);
                }
            }
            set
            {
                SetPointer(NativeFieldInfoPtr___4__this, IL2CPP.Il2CppObjectBaseToPtr(value));
                void SetPointer(nint fieldPointer, nint valuePointer)
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldPointer)), valuePointer);
                }
            }
        }

        /// <summary>
        /// Field holding a `ClockworkConfigData`. A zero pointer reads as null, for example before
        /// the enumerator has set it.
        /// </summary>
        public unsafe ClockworkConfigData _revertData_5__2
        {
            get
            {
                return GetPointer(NativeFieldInfoPtr__revertData_5__2);
                ClockworkConfigData GetPointer(nint fieldPointer)
                {
                    var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPointer));
                    var objectPointer = *(nint*)fieldAddress;
                    return (objectPointer == (nint)0) ? ((ClockworkConfigData)null) : Il2CppObjectPool.Get<ClockworkConfigData>(objectPointer);
                }
            }
            set
            {
                SetPointer(NativeFieldInfoPtr__revertData_5__2, IL2CPP.Il2CppObjectBaseToPtr(value));
                void SetPointer(nint fieldPointer, nint valuePointer)
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldPointer)), valuePointer);
                }
            }
        }

        /// <summary>
        /// Field holding the `ClockworkSettingsPrompt` the flow uses. Reads of a zero pointer give
        /// null, and writes use the write barrier.
        /// </summary>
        public unsafe ClockworkSettingsPrompt _clockworkPrompt_5__3
        {
            get
            {
                return GetPointer(NativeFieldInfoPtr__clockworkPrompt_5__3);
                ClockworkSettingsPrompt GetPointer(nint fieldPointer)
                {
                    var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPointer));
                    var objectPointer = *(nint*)fieldAddress;
                    return (objectPointer == (nint)0) ? ((ClockworkSettingsPrompt)null) : Il2CppObjectPool.Get<ClockworkSettingsPrompt>(objectPointer);
                }
            }
            set
            {
                SetPointer(NativeFieldInfoPtr__clockworkPrompt_5__3, IL2CPP.Il2CppObjectBaseToPtr(value));
                void SetPointer(nint fieldPointer, nint valuePointer)
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldPointer)), valuePointer);
                }
            }
        }
    }
}
