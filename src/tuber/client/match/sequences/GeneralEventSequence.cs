/*
 * Exposes a native runtime event-sequence object to managed code through a proxy class and two
 * nested iterator proxies. Each member packs its arguments into a pointer array, runs the native
 * method through il2cpp_runtime_invoke using a handle resolved once in a static constructor,
 * rethrows any native exception, and wraps a returned object pointer in a managed wrapper from
 * Il2CppObjectPool. All state lives in the native object at this.Pointer; the managed wrappers
 * hold no copies. The static constructors have to set the class and member handles before any
 * other member runs, and the nested types look themselves up through the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace tuber.client.match.sequences;

/// <summary>
/// Proxy whose managed members forward to the native GeneralEventSequence that this.Pointer refers
/// to; it derives from the VoodooSequence proxy, so the base wrapper machinery owns the pointer.
/// </summary>
public class GeneralEventSequence : zen.src.match.sequences.VoodooSequence
{
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404192, XrefRangeEnd = 404193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GeneralEventSequence(Canis.utils.ids.SequenceID id, string name, Il2CppSystem.Collections.Generic.IList<solnerex.core.commands.Command> sequence)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence>.NativeClassPtr))
    {
        // By the time this body runs, the chained constructor has already allocated an
        // uninitialised native instance and bound it to this.Pointer; the body then runs the
        // native three-argument constructor on that instance.
        IntPtr ptr;
        // One slot per native parameter in declared order (id, name, sequence); the native
        // constructor reads them by position, so reordering these writes would pass the wrong
        // object to each parameter.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *(intPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(id);
        *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        *(intPtr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sequence);

        // The constructor handle is passed as is, without virtual lookup, because a constructor
        // has no override to dispatch to; ptr receives the native exception object, or zero when
        // the call returned normally.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, this.Pointer, (void**)intPtr, out ptr);
        // Turns a non-zero exception pointer into a managed exception, so a failed native
        // constructor stops here rather than leaving a half-built object behind.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// build hands the SequenceBuilder to the native build method; whatever the sequence adds to
    /// the builder happens on the native side, and the managed call returns nothing.
    /// </summary>
    [CallerCount(19_756)]
    [CachedScanResults(RefRangeStart = 5_426, RefRangeEnd = 25_182, XrefRangeStart = 5_426, XrefRangeEnd = 25_182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void build(zen.src.match.sequences.zenCommands.SequenceBuilder sequence)
    {
        IntPtr ptr;
        // A single argument slot, because the native build takes only the builder.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(intPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sequence);

        // il2cpp_object_get_virtual_method resolves the method against the runtime class of
        // this.Pointer, so a native subclass that overrides build has its own version run, not the
        // base one.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_build_Protected_Virtual_Void_SequenceBuilder_0), this.Pointer, (void**)intPtr, out ptr);
        // Must come straight after the invoke, because ptr is only meaningful for the call that
        // just returned.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// executeSequence returns the native enumerator that drives the sequence; the caller steps it
    /// and never sees the native iterator class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404193, XrefRangeEnd = 404198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Collections.IEnumerator executeSequence()
    {
        IntPtr ptr;
        // Virtual dispatch with null arguments, since the native method takes no parameters;
        // result is the native enumerator pointer, or zero.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0), this.Pointer, null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // intPtr2 only carries result forward; it is zeroed first and then overwritten before its
        // one use.
        IntPtr intPtr2 = (IntPtr)0;
        Il2CppSystem.Collections.IEnumerator wrapper;
        intPtr2 = result;
        // A zero pointer means the native method returned null, and it maps to a managed null
        // rather than to a wrapper around address zero.
        if (result == IntPtr.Zero)
        {
            wrapper = null!;
        }
        else
        {
            // The pool returns a wrapper typed as the IEnumerator interface for this pointer,
            // whatever concrete native class sits behind it.
            wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        return wrapper;
    }

    /// <summary>
    /// Read-only on the managed side; the getter calls the native accessor, while the backing-field
    /// property further down reads the same flag straight from memory.
    /// </summary>
    public virtual unsafe bool RunAnimations
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr;
            // Unlike build and executeSequence, this handle is invoked directly without virtual
            // lookup, so the method bound in the static constructor is the one that runs.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tuber_client_match_sequences_ITuberAnimationSequence_get_RunAnimations_Private_Virtual_Final_New_get_Boolean_0, this.Pointer, null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke returns a boxed bool; il2cpp_object_unbox gives the address of
            // its payload, which is read as a single bool.
            return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Asks the native sequence for its animation commands and returns them as a proxied List of
    /// Command; a null native result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404198, XrefRangeEnd = 404204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command> tuber_client_match_sequences_ITuberAnimationSequence_extractAnimationCommands()
    {
        IntPtr ptr;
        // Invoked directly by handle with no arguments, in the same way as the RunAnimations
        // getter.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tuber_client_match_sequences_ITuberAnimationSequence_extractAnimationCommands_Private_Virtual_Final_New_List_1_Command_0, this.Pointer, null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = (IntPtr)0;
        Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command> list;
        intPtr2 = result;
        // Zero from native code means the method returned null, so callers have to handle a null
        // list.
        if (result == IntPtr.Zero)
        {
            list = null;
        }
        else
        {
            // The pool hands back a List<Command> wrapper for the pointer; changes made through it
            // act on the native list itself.
            list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<solnerex.core.commands.Command>>(intPtr2);
        }
        return list;
    }

    /// <summary>
    /// Returns the native enumerator that plays the animations; the pool types it as IEnumerator
    /// whatever its native class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404204, XrefRangeEnd = 404208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator tuber_client_match_sequences_ITuberAnimationSequence_runAnimations()
    {
        IntPtr ptr;
        // Direct invoke with no arguments; the returned pointer is the native enumerator object.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tuber_client_match_sequences_ITuberAnimationSequence_runAnimations_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = (IntPtr)0;
        Il2CppSystem.Collections.IEnumerator wrapper;
        intPtr2 = result;
        // Null from native code maps to managed null, as in executeSequence.
        if (result == IntPtr.Zero)
        {
            wrapper = null!;
        }
        else
        {
            // Wraps the non-zero pointer as an IEnumerator proxy.
            wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        return wrapper;
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the pool uses
    /// it when it wraps returned pointers, and the allocating constructor chains to it with a
    /// freshly allocated instance.
    /// </summary>
    public GeneralEventSequence(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe bool _tuber_client_match_sequences_ITuberAnimationSequence_RunAnimations_k__BackingField
    {
        // Reads the bool straight from the object's memory at the field's runtime offset, with no
        // native call; the offset is fetched on each access.
        get => *(bool*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tuber_client_match_sequences_ITuberAnimationSequence_RunAnimations_k__BackingField));
        // A plain memory write is enough here because a bool holds no object reference, unlike the
        // reference fields of the iterator proxies, which go through a write barrier.
        set => *(bool*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tuber_client_match_sequences_ITuberAnimationSequence_RunAnimations_k__BackingField)) = value;
    }

    /// <summary>
    /// Handles resolved once in the static constructor and reused by every call: one field handle
    /// plus one handle per native method. Each is only valid after the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__tuber_client_match_sequences_ITuberAnimationSequence_RunAnimations_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;
    private static readonly IntPtr NativeMethodInfoPtr_build_Protected_Virtual_Void_SequenceBuilder_0;
    private static readonly IntPtr NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_tuber_client_match_sequences_ITuberAnimationSequence_get_RunAnimations_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_tuber_client_match_sequences_ITuberAnimationSequence_set_RunAnimations_Private_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_tuber_client_match_sequences_ITuberAnimationSequence_extractAnimationCommands_Private_Virtual_Final_New_List_1_Command_0;
    private static readonly IntPtr NativeMethodInfoPtr_tuber_client_match_sequences_ITuberAnimationSequence_runAnimations_Private_Virtual_Final_New_IEnumerator_0;
    /// <summary>
    /// The order is fixed. The class pointer has to be stored first, because every field and method
    /// lookup after it takes that pointer as its first argument.
    /// </summary>
    static GeneralEventSequence()
    {
        // Finds the native class by assembly file, namespace and name, and stores it where
        // il2cpp_object_new and the nested types read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences", "GeneralEventSequence");
        // Runs the native class's static initialisation before any instance is created or method
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence>.NativeClassPtr);
        // Looks the field up by its exact native name, angle brackets included; a different string
        // would not match the native field.
        NativeFieldInfoPtr__tuber_client_match_sequences_ITuberAnimationSequence_RunAnimations_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence>.NativeClassPtr, "<tuber.client.match.sequences.ITuberAnimationSequence.RunAnimations>k__BackingField");
        // Each method handle comes from a metadata token; the numbers must match the loaded
        // assembly, or the wrong method would be bound.
        NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence>.NativeClassPtr, 100667941);
        NativeMethodInfoPtr_build_Protected_Virtual_Void_SequenceBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence>.NativeClassPtr, 100667942);
        NativeMethodInfoPtr_executeSequence_Protected_Virtual_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence>.NativeClassPtr, 100667943);
        NativeMethodInfoPtr_tuber_client_match_sequences_ITuberAnimationSequence_get_RunAnimations_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence>.NativeClassPtr, 100667944);
        // The setter handle is resolved along with the others, even though the managed
        // RunAnimations property has only a getter.
        NativeMethodInfoPtr_tuber_client_match_sequences_ITuberAnimationSequence_set_RunAnimations_Private_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence>.NativeClassPtr, 100667945);
        NativeMethodInfoPtr_tuber_client_match_sequences_ITuberAnimationSequence_extractAnimationCommands_Private_Virtual_Final_New_List_1_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence>.NativeClassPtr, 100667946);
        NativeMethodInfoPtr_tuber_client_match_sequences_ITuberAnimationSequence_runAnimations_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence>.NativeClassPtr, 100667947);
    }

    /// <summary>
    /// Proxy over a native iterator object that belongs to GeneralEventSequence; it exposes the
    /// iterator's state integer, current value and back-reference, and forwards the enumerator
    /// methods to native code.
    /// </summary>
    [ObfuscatedName("tuber.client.match.sequences.GeneralEventSequence+<executeSequence>d__2")]
    public sealed class _executeSequence_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Current as seen through the generic object enumerator interface; it calls its own native
        /// accessor, separate from the non-generic one below.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25_243, RefRangeEnd = 25_256, XrefRangeStart = 25_243, XrefRangeEnd = 25_256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr;
                // No arguments; the result is the current element's pointer, or zero.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = (IntPtr)0;
                Il2CppSystem.Object wrapper;
                intPtr2 = result;
                // An iterator that is not yet started, or that has yielded null, gives zero here,
                // which maps to a managed null.
                if (result == IntPtr.Zero)
                {
                    wrapper = null;
                }
                else
                {
                    wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return wrapper;
            }
        }

        /// <summary>
        /// Current as seen through the non-generic IEnumerator interface, with a separate native
        /// handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current

        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25_243, RefRangeEnd = 25_256, XrefRangeStart = 25_243, XrefRangeEnd = 25_256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr;
                // Calls the non-generic accessor; the null mapping below works the same way as in
                // the generic one.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = (IntPtr)0;
                Il2CppSystem.Object wrapper;
                intPtr2 = result;
                if (result == IntPtr.Zero)
                {
                    wrapper = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a plain Il2CppSystem.Object proxy, so callers
                    // cast it as needed.
                    wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return wrapper;
            }
        }

        // Methods
        [CallerCount(19_756)]
        [CachedScanResults(RefRangeStart = 5_426, RefRangeEnd = 25_182, XrefRangeStart = 5_426, XrefRangeEnd = 25_182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards Dispose to the native iterator; any exception raised by native cleanup
            // resurfaces in managed code through the check below.
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404146, XrefRangeEnd = 404182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // MoveNext advances the native iterator by one step and returns whether another
            // element is available.
            IntPtr ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The bool comes back boxed and is read through the unboxed payload address, as in the
            // outer RunAnimations getter.
            return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404182, XrefRangeEnd = 404187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards Reset to native code; whether rewinding is supported is decided there, and
            // a native exception is rethrown.
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native iterator; no native constructor is run, so the pointer must
        /// refer to an already built iterator.
        /// </summary>
        public _executeSequence_d__2(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe int __1__state
        {
            // Reads the iterator's state integer straight from memory at its runtime offset;
            // writing it through the setter changes where the native MoveNext resumes.
            get => *(int*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw reference held in the current-value field without calling into
                // native code.
                var structPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr ptr = structPtr;
                Il2CppSystem.Object wrapper;
                // An empty field maps to null rather than to a wrapper around address zero.
                if (structPtr == IntPtr.Zero)
                {
                    wrapper = null;
                }
                else
                {
                    wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                return wrapper;
            }
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // is told of the new reference; a plain pointer write would skip that notice.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The back-reference from the iterator to the GeneralEventSequence it runs for.
        /// </summary>
        public unsafe GeneralEventSequence __4__this
        {
            get
            {
                // Loaded from the object's memory at the field offset, like the current value
                // above.
                var structPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr ptr = structPtr;
                GeneralEventSequence wrapper;
                if (structPtr == IntPtr.Zero)
                {
                    wrapper = null;
                }
                else
                {
                    // The pool wraps the pointer as a GeneralEventSequence proxy, which gives
                    // access to the outer sequence's members.
                    wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GeneralEventSequence>(ptr);
                }
                return wrapper;
            }
            // Reference store, so it uses the GC write barrier as the current-value setter does.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Field and method handles for this nested type, set by its static constructor below and
        /// shared by all its instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Resolves the nested type and its members; it depends on the outer GeneralEventSequence
        /// class pointer already being stored.
        /// </summary>
        static _executeSequence_d__2()
        {
            // Looks the nested type up by its native name under the outer class pointer, not by
            // assembly and namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence._executeSequence_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence>.NativeClassPtr, "<executeSequence>d__2");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence._executeSequence_d__2>.NativeClassPtr);
            // Field names here are matched exactly, including the angle-bracket prefixes the
            // native fields carry.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence._executeSequence_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence._executeSequence_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence._executeSequence_d__2>.NativeClassPtr, "<>4__this");
            // Method handles come from tokens that must match the loaded assembly's metadata, the
            // same as in the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence._executeSequence_d__2>.NativeClassPtr, 100667948);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence._executeSequence_d__2>.NativeClassPtr, 100667949);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence._executeSequence_d__2>.NativeClassPtr, 100667950);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence._executeSequence_d__2>.NativeClassPtr, 100667951);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence._executeSequence_d__2>.NativeClassPtr, 100667952);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence._executeSequence_d__2>.NativeClassPtr, 100667953);
        }
    }

    /// <summary>
    /// A second iterator proxy with the same shape as the first, but with no back-reference field:
    /// it exposes only the state integer and current value, plus the forwarded enumerator methods.
    /// </summary>
    [ObfuscatedName("tuber.client.match.sequences.GeneralEventSequence+<tuber-client-match-sequences-ITuberAnimationSequence-runAnimations>d__8")]
    public sealed class _tuber_client_match_sequences_ITuberAnimationSequence_runAnimations_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Generic-interface Current, backed by this nested type's own handle, not the other
        /// iterator's.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current

        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25_243, RefRangeEnd = 25_256, XrefRangeStart = 25_243, XrefRangeEnd = 25_256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr;
                // Returns the current element pointer, or zero when there is none.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = (IntPtr)0;
                Il2CppSystem.Object wrapper;
                intPtr2 = result;
                // Zero maps to null, so a step that yields null looks the same as one with no
                // value.
                if (result == IntPtr.Zero)
                {
                    wrapper = null;
                }
                else
                {
                    wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return wrapper;
            }
        }

        /// <summary>
        /// Non-generic Current, resolved through a separate handle from the generic one above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25_243, RefRangeEnd = 25_256, XrefRangeStart = 25_243, XrefRangeEnd = 25_256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr;
                // Same call pattern and null handling as the generic accessor.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = (IntPtr)0;
                Il2CppSystem.Object wrapper;
                intPtr2 = result;
                if (result == IntPtr.Zero)
                {
                    wrapper = null;
                }
                else
                {
                    wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return wrapper;
            }
        }
        // Methods
        [CallerCount(19_756)]
        [CachedScanResults(RefRangeStart = 5_426, RefRangeEnd = 25_182, XrefRangeStart = 5_426, XrefRangeEnd = 25_182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards Dispose to the native iterator and rethrows any native exception.
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            // Advances the native iterator; each call runs native code up to the next step.
            IntPtr ptr;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the boxed bool result through its unboxed payload address.
            return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404187, XrefRangeEnd = 404192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards Reset to native code, which decides the result and may throw.
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native iterator pointer without constructing a new one.
        /// </summary>
        public _tuber_client_match_sequences_ITuberAnimationSequence_runAnimations_d__8(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            // Direct memory read of the state integer at its runtime offset.
            get => *(int*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            // Writing the state moves the native iterator's position without any native call.
            set => *(int*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Raw reference read of the current-value field.
                var structPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr ptr = structPtr;
                Il2CppSystem.Object wrapper;
                // Empty field maps to null.
                if (structPtr == IntPtr.Zero)
                {
                    wrapper = null;
                }
                else
                {
                    wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                return wrapper;
            }
            // Reference write through the GC write barrier, as with the other iterator.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Handles for this nested type only, filled in by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Set up the same way as the first nested type: class pointer, then class initialisation,
        /// then fields, then methods.
        /// </summary>
        static _tuber_client_match_sequences_ITuberAnimationSequence_runAnimations_d__8()
        {
            // The nested-type name has to match the native name character for character, hyphens
            // included.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence._tuber_client_match_sequences_ITuberAnimationSequence_runAnimations_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence>.NativeClassPtr, "<tuber-client-match-sequences-ITuberAnimationSequence-runAnimations>d__8");
            // Runs native static initialisation for the nested type before its handles are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence._tuber_client_match_sequences_ITuberAnimationSequence_runAnimations_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence._tuber_client_match_sequences_ITuberAnimationSequence_runAnimations_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence._tuber_client_match_sequences_ITuberAnimationSequence_runAnimations_d__8>.NativeClassPtr, "<>2__current");
            // Token-based method lookups, which have to match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence._tuber_client_match_sequences_ITuberAnimationSequence_runAnimations_d__8>.NativeClassPtr, 100667954);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence._tuber_client_match_sequences_ITuberAnimationSequence_runAnimations_d__8>.NativeClassPtr, 100667955);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence._tuber_client_match_sequences_ITuberAnimationSequence_runAnimations_d__8>.NativeClassPtr, 100667956);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence._tuber_client_match_sequences_ITuberAnimationSequence_runAnimations_d__8>.NativeClassPtr, 100667957);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence._tuber_client_match_sequences_ITuberAnimationSequence_runAnimations_d__8>.NativeClassPtr, 100667958);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.sequences.GeneralEventSequence._tuber_client_match_sequences_ITuberAnimationSequence_runAnimations_d__8>.NativeClassPtr, 100667959);
        }
    }
}
