/*
 * Exposes a managed proxy for a class whose real logic runs in the IL2CPP native runtime. Every
 * method and property forwards to a native method through il2cpp_runtime_invoke, using method-info
 * pointers that the static constructor resolves once. Arguments go in as an array of native
 * pointers, a native exception is rethrown by RaiseExceptionIfNecessary, and a returned object
 * pointer is wrapped as a managed proxy through Il2CppObjectPool, with zero becoming null. The
 * nested class wraps the enumerator object that executeSequence returns, reading and writing its
 * fields directly at native field offsets.
 */
namespace tuber.client.match.sequences.unique;

/// <summary>
/// Each instance is a thin handle over a native object pointer kept by the base class. Behaviour
/// comes from the native method bodies, not from managed code here.
/// </summary>
public class PlayerTurnSequence : TuberGenericSequence
{
    /// <summary>
    /// Native method-info pointer for the three-argument constructor. It is resolved by metadata
    /// token in the static constructor and stays zero until that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
    /// <summary>
    /// Native method-info pointer for executeSequence. It is used as the declared slot from which
    /// the actual override is found at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0;
    /// <summary>
    /// Native method-info pointer for __n__0, resolved by token alongside the other two.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___n__0_Private_IEnumerator_0;

    /// <summary>
    /// Allocates a new native object of this class, binds it to this proxy through the pointer
    /// constructor, then runs the native constructor on it. The three arguments are packed in order
    /// into a stackalloc pointer array: id as an object pointer, name converted to a native string,
    /// and sequence as an object pointer. The order must match the native signature, or the callee
    /// reads the wrong slots. A native exception raised by the constructor surfaces here as a
    /// managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerTurnSequence(Canis.utils.ids.SequenceID id, string name, Il2CppSystem.Collections.Generic.IList<solnerex.core.commands.Command> sequence) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTurnSequence>.NativeClassPtr)) { nint intPtr; nint* intPtrPtr = stackalloc nint[3]; *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(id); *(nint*)((nuint)intPtrPtr + (nuint)1u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name); *(nint*)((nuint)intPtrPtr + (nuint)2u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sequence); nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); }
    
    /// <summary>
    /// Resolves the method through il2cpp_object_get_virtual_method on this object's actual native
    /// class, so an override in a native subclass runs instead of this class's own body. No
    /// arguments are passed, so the argument array is null. A zero result is returned as null;
    /// otherwise the enumerator proxy comes from the object pool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408923, XrefRangeEnd = 408928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator executeSequence() { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint intPtr; nint* intPtrPtr = null; nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); nint intPtr2 = value; Il2CppSystem.Collections.IEnumerator result; if (value == 0) { result = null; } else{ result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2); } return result; }
    
    /// <summary>
    /// Unlike executeSequence, this invokes the stored method pointer directly with no virtual
    /// lookup, so this class's own native body always runs. Null mapping of the result is the same
    /// as in executeSequence.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator __n__0() { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint intPtr; nint* intPtrPtr = null; nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); nint intPtr2 = value; Il2CppSystem.Collections.IEnumerator result; if (value == 0) { result = null; } else{ result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2); } return result; }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above chains to it after il2cpp_object_new.
    /// </summary>
    public PlayerTurnSequence(nint pointer) : base(pointer) { }
    /// <summary>
    /// Finds the native class by assembly file, namespace and class name, then runs native class
    /// initialization before any method is looked up. The class pointer has to be stored first
    /// because each token lookup that follows reads it from the pointer store.
    /// </summary>
    static PlayerTurnSequence() { Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTurnSequence>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "PlayerTurnSequence"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTurnSequence>.NativeClassPtr); NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTurnSequence>.NativeClassPtr, 100668391);NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTurnSequence>.NativeClassPtr, 100668392);NativeMethodInfoPtr___n__0_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTurnSequence>.NativeClassPtr, 100668393); }
    
    /// <summary>
    /// Proxy for the native enumerator that executeSequence yields. It keeps its progress in the
    /// state field, the last yielded value in current, and the sequence it belongs to in the owner
    /// field, all held in native memory.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.match.sequences.unique.PlayerTurnSequence+<executeSequence>d__1")]
    public sealed class _executeSequence_d__1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info pointers for the state, current and owner fields. Accessors turn each one
        /// into a byte offset with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method-info pointers for the enumerator's native constructor and its interface methods,
        /// all resolved by token in the static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards disposal to the native enumerator. It takes no arguments, returns nothing, and
        /// rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(19756)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose() { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint intPtr; nint* intPtrPtr = null; nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); }
        
        /// <summary>
        /// Advances the native enumerator one step. The native call returns a boxed bool, which
        /// il2cpp_object_unbox unwraps and is then read as a bool. True means Current now holds the
        /// next yielded value; false means the sequence has finished.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408813, XrefRangeEnd = 408918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint intPtr; nint* intPtrPtr = null; nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value); }
        
        /// <summary>
        /// Value last yielded, read through the generic IEnumerator Current method.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            // Calls the native getter with no arguments and returns null for a zero pointer, or
            // otherwise the pooled object proxy.
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
        {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint intPtr; nint* intPtrPtr = null; nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); nint intPtr2 = value; Il2CppSystem.Object result; if (value == 0) { result = null; } else{ result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2); } return result; 
            }
        }
        
        /// <summary>
        /// Forwards to the native Reset. Any exception the native side raises propagates to the
        /// caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408918, XrefRangeEnd = 408923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint intPtr; nint* intPtrPtr = null; nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); }
        
        /// <summary>
        /// Value last yielded, read through the non-generic IEnumerator Current method, which is a
        /// separate native method from the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            // Null mapping is the same as in the generic Current getter.
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
        {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint intPtr; nint* intPtrPtr = null; nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); nint intPtr2 = value; Il2CppSystem.Object result; if (value == 0) { result = null; } else{ result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2); } return result; 
            }
        }
        
        /// <summary>
        /// Wraps an existing native enumerator pointer, such as one returned by executeSequence,
        /// without creating a new object.
        /// </summary>
        public _executeSequence_d__1(nint pointer) : base(pointer) { }
        /// <summary>
        /// Progress marker of the native enumerator, accessed as raw memory rather than through a
        /// method call, so no native exception check applies.
        /// </summary>
        public unsafe int __1__state
        {
            // Adds the field's byte offset to the object's base address and reads a 32-bit int
            // there.
            get
        {
    nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); return *(int*)intPtr;
            }
            // Writes the int in place. It is a plain value, so no GC write barrier is needed.
            set
        {
    nint intPtr2 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); *(int*)intPtr2 = value;
            }
        }
        
        /// <summary>
        /// Last yielded object, stored as a native reference field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            // Reads the raw pointer at the field offset. Zero is returned as null; otherwise the
            // value is wrapped through the object pool.
            get
        {
    nint intPtr3 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); nint intPtr4 = *(nint*)intPtr3; Il2CppSystem.Object result; if (intPtr4 == 0) { result = null; } else{ result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4); } return result;
            }
            // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // registers the new reference. A raw pointer write could leave the collector unaware
            // of it.
            set
        {
    nint intPtr5 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr5, (nint)((byte*)intPtr5 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The sequence this enumerator belongs to, stored as a native reference field.
        /// </summary>
        public unsafe PlayerTurnSequence __4__this
        {
            // Reads the pointer and wraps it as a PlayerTurnSequence proxy, with zero returned as
            // null.
            get
        {
    nint intPtr6 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); nint intPtr7 = *(nint*)intPtr6; PlayerTurnSequence result; if (intPtr7 == 0) { result = null; } else{ result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerTurnSequence>(intPtr7); } return result;
            }
            // Uses a write barrier for the same reason as the current setter.
            set
        {
    nint intPtr8 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr8, (nint)((byte*)intPtr8 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds the nested native type by name under the outer class pointer, so that pointer must
        /// already be set for the lookup to start from it. Then it runs native class
        /// initialization, resolves the three fields by their native names and resolves each method
        /// by token.
        /// </summary>
        static _executeSequence_d__1() { Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTurnSequence._executeSequence_d__1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTurnSequence>.NativeClassPtr, "<executeSequence>d__1"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTurnSequence._executeSequence_d__1>.NativeClassPtr); NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTurnSequence._executeSequence_d__1>.NativeClassPtr, "<>1__state"); NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTurnSequence._executeSequence_d__1>.NativeClassPtr, "<>2__current"); NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTurnSequence._executeSequence_d__1>.NativeClassPtr, "<>4__this"); NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTurnSequence._executeSequence_d__1>.NativeClassPtr, 100668394);NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTurnSequence._executeSequence_d__1>.NativeClassPtr, 100668395);NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTurnSequence._executeSequence_d__1>.NativeClassPtr, 100668396);NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTurnSequence._executeSequence_d__1>.NativeClassPtr, 100668397);NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTurnSequence._executeSequence_d__1>.NativeClassPtr, 100668398);NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTurnSequence._executeSequence_d__1>.NativeClassPtr, 100668399); }
    }
}
