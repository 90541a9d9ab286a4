/*
 * Exposes a native IL2CPP class to managed code, so every member forwards to a method or field of
 * the native object and runs no game logic itself. The static constructor resolves the native
 * class pointer and one handle per method once. Each wrapper then passes a handle to
 * il2cpp_runtime_invoke with this object's native pointer, placing managed arguments as native
 * pointers in a stackalloc buffer. A native exception comes back through an out pointer and is
 * rethrown before any result is read; object results return as IntPtr and are wrapped through
 * Il2CppObjectPool, with a zero pointer becoming null. The nested class wraps the native
 * enumerator that runAnimationCommands returns and reads its fields directly by offset.
 */
using System;
using Canis.utils.ids;
using solnerex.core.commands;
using solnerex.core.data.composition;
using solnerex.core.prefabs.implementations.byflavor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.client.match.sequences.unique;

/// <summary>
/// Managed proxy for the native SpringUprisingSetupRollSequence; holds no managed state of its own
/// beyond the native pointer kept by the base wrapper, so all data lives in the native object.
/// </summary>
public class SpringUprisingSetupRollSequence : TuberStingerPromptSequence
{
    /// <summary>
    /// Resolves the getter through il2cpp_object_get_virtual_method on the runtime object, so an
    /// override in a native subclass is the one that runs. The returned pointer is wrapped with a
    /// new PrefabFlavorContext rather than through Il2CppObjectPool.
    /// </summary>
    public override unsafe PrefabFlavorContext PrefabFlavorContext
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409196, XrefRangeEnd = 409203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; the call is kept for its not-null check, so a
            // wrapper without a native object fails before any lookup or invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Virtual lookup happens on every call, then the invoke passes no argument buffer
            // because the getter takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Must run before the result is used: when the native side threw, result is not a
            // valid object and this rethrows the native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new PrefabFlavorContext(result);
        }
    }

    /// <summary>
    /// Allocates a fresh native object through il2cpp_object_new and hands it to the pointer
    /// constructor, so the wrapper already owns a native pointer when the native constructor is
    /// invoked on it below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpringUprisingSetupRollSequence(SequenceID id, string name, Il2CppSystem.Collections.Generic.IList<Command> sequence)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpringUprisingSetupRollSequence>.NativeClassPtr))
    {
        IntPtr exception;
        // Three slots, one per native constructor parameter; their order must match the native
        // signature exactly, because the runtime reads them by position.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
        // The managed string is converted to a new native string; id and sequence are passed as
        // the native pointers their wrappers already hold.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
        // The constructor handle is invoked directly, with no virtual lookup, since constructors
        // are not dispatched by runtime type.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches virtually to the native runAnimationCommands and returns its native IEnumerator
    /// wrapped for managed use, for example to be stepped through the nested enumerator's MoveNext.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409203, XrefRangeEnd = 409209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator runAnimationCommands(Il2CppSystem.Collections.Generic.List<Command> animationCommands)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One slot holding the native pointer of animationCommands; the list is passed by
        // reference, not copied element by element.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(animationCommands);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null, so null is returned instead of
        // asking the pool to wrap an empty address.
        if (result == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Dispatches virtually to the native getPromptData; the result follows the same rule as the
    /// other object-returning members, with a zero pointer giving null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409209, XrefRangeEnd = 409235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe DataComposition getPromptData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (result == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<DataComposition>(result);
    }

    /// <summary>
    /// Void native call with no arguments; only the exception check follows, because there is no
    /// result to convert.
    /// </summary>
    [CallerCount(19756)]
    [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void postPromptDisplayed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike runAnimationCommands, this invokes its handle directly with no virtual lookup, so
    /// exactly this native method runs whatever the runtime type of the object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409235, XrefRangeEnd = 409236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator __n__0(Il2CppSystem.Collections.Generic.List<Command> animationCommands)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(animationCommands);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_IEnumerator_List_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (result == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Wraps an already existing native object without invoking any native constructor; the
    /// allocating constructor above chains here, and it is how pooled lookups get a wrapper for a
    /// pointer.
    /// </summary>
    public SpringUprisingSetupRollSequence(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for the native enumerator type found by name in the static constructor below; its
    /// methods invoke native code, while its properties read and write the native fields in place.
    /// </summary>
    [ObfuscatedName("tuber.client.match.sequences.unique.SpringUprisingSetupRollSequence+<runAnimationCommands>d__3")]
    public sealed class _runAnimationCommands_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invoked by handle with no arguments and no result; a native exception is rethrown like
        /// everywhere else.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409182, XrefRangeEnd = 409191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, which is why a pointer into the
            // unboxed data is read here instead of the pointer itself.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the element produced by the last MoveNext via the generic IEnumerator getter;
        /// null when the native current value is null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; whatever that native method does, including throwing,
        /// reaches the caller through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409191, XrefRangeEnd = 409196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same as the generic Current above, but invokes the non-generic IEnumerator getter
        /// handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer, as done when Il2CppObjectPool hands out
        /// this type.
        /// </summary>
        public _runAnimationCommands_d__3(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int field in place: the field offset is fetched on each
        /// access and added to the object's address, with no invoke and no exception check.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The getter reads the raw field pointer and maps zero to null before pooling.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                // Stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector is told about the new reference held in
                // the field.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The sequence object that the native enumerator refers to; read and written by offset
        /// like the other reference fields.
        /// </summary>
        public unsafe SpringUprisingSetupRollSequence __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<SpringUprisingSetupRollSequence>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The command list captured by the native enumerator; assigning it replaces the reference
        /// only, through the same write-barrier store.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Command> animationCommands
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCommands));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Command>>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCommands)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles below are filled once in the static constructor and used to look up
        /// offsets on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_animationCommands;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Finds the nested native type by name under the outer class pointer, so the outer class
        /// pointer has to be resolved for this lookup to find anything.
        /// </summary>
        static _runAnimationCommands_d__3()
        {
            Il2CppClassPointerStore<_runAnimationCommands_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpringUprisingSetupRollSequence>.NativeClassPtr, "<runAnimationCommands>d__3");
            // Runs native class initialization before any field or method of the class is looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_runAnimationCommands_d__3>.NativeClassPtr);
            // Field handles are resolved by their native field names; a name that does not match
            // leaves the corresponding property unable to find its offset.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_runAnimationCommands_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_runAnimationCommands_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_runAnimationCommands_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_animationCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_runAnimationCommands_d__3>.NativeClassPtr, "animationCommands");
            // Method handles are resolved by token against this nested class, one per wrapped
            // member.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_runAnimationCommands_d__3>.NativeClassPtr, 100668430);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_runAnimationCommands_d__3>.NativeClassPtr, 100668431);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_runAnimationCommands_d__3>.NativeClassPtr, 100668432);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_runAnimationCommands_d__3>.NativeClassPtr, 100668433);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_runAnimationCommands_d__3>.NativeClassPtr, 100668434);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_runAnimationCommands_d__3>.NativeClassPtr, 100668435);
        }
    }

    /// <summary>
    /// Method handles used by the wrappers above; each is set once in the static constructor and
    /// then only read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0;

    private static readonly IntPtr NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0;

    private static readonly IntPtr NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0;

    private static readonly IntPtr NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_IEnumerator_List_1_Command_0;

    /// <summary>
    /// Runs once before the first use of the type, as for any C# static constructor, so every
    /// wrapper sees resolved handles.
    /// </summary>
    static SpringUprisingSetupRollSequence()
    {
        // Locates the native class by assembly file, namespace and class name and stores it where
        // the allocating constructor and the nested type lookup read it.
        Il2CppClassPointerStore<SpringUprisingSetupRollSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.sequences.unique", "SpringUprisingSetupRollSequence");
        // Native class initialization must come before the token lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpringUprisingSetupRollSequence>.NativeClassPtr);
        // Each handle is resolved by token against this class; the invokes above pass these
        // handles unchanged.
        NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingSetupRollSequence>.NativeClassPtr, 100668424);
        NativeMethodInfoPtr__ctor_Public_Void_SequenceID_String_IList_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingSetupRollSequence>.NativeClassPtr, 100668425);
        NativeMethodInfoPtr_runAnimationCommands_Protected_Virtual_IEnumerator_List_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingSetupRollSequence>.NativeClassPtr, 100668426);
        NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingSetupRollSequence>.NativeClassPtr, 100668427);
        NativeMethodInfoPtr_postPromptDisplayed_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingSetupRollSequence>.NativeClassPtr, 100668428);
        NativeMethodInfoPtr___n__0_Private_IEnumerator_List_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringUprisingSetupRollSequence>.NativeClassPtr, 100668429);
    }
}
