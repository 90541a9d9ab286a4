/*
 * Lets managed code drive a native IL2CPP crafting-piece selection command: it reads and writes
 * the native object's fields and calls its methods. The static constructor resolves the native
 * class, its field handles and its method handles once. After that, every property reads or writes
 * memory at the field's runtime offset on the native object, and every method forwards through
 * il2cpp_runtime_invoke and turns any native exception into a managed throw. Two nested wrappers
 * expose objects tied to idle: a helper that holds an EntityID with a predicate over
 * EntityComponent, and the enumerator object with its state, current value and back-reference.
 */
#nullable enable
using System;
using Canis;
using Canis.utils.ids;
using solnerex.core.match;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match;
using tuber.client.match.prompt.prompts;

namespace tuber.client.match.selection;

/// <summary>
/// Managed proxy over a native command object. The wrapper holds only the native pointer passed to
/// its constructor; all state lives on the native side and is reached through the static field and
/// method handles below.
/// </summary>
public class CraftingPieceSelectionCommand : TuberSelectionCommand<solnerex.core.match.selection.IEntityListSelection>
{
    /// <summary>
    /// Reference field of the native object. A zero pointer comes back as null even though the type
    /// is declared non-nullable, so callers must still check it.
    /// </summary>
    public unsafe CraftingPieceSelectionPrompt prompt
    {
        get
        {
            // The field address is the object's base address plus the offset looked up from the
            // field handle on each access, then dereferenced to get the stored object pointer.
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CraftingPieceSelectionCommand.NativeFieldInfoPtr_prompt));
            if (!(num == IntPtr.Zero))
            {
                // Wraps the non-zero native pointer in a managed CraftingPieceSelectionPrompt.
                return Il2CppObjectPool.Get<CraftingPieceSelectionPrompt>(num);
            }
            // The null-forgiving operator only silences the nullable warning; the value really is
            // null here.
            return (CraftingPieceSelectionPrompt)null!;
        }
        set
        {
            // Throws if this wrapper has no native object, instead of computing a field address
            // from a zero base.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPieceSelectionCommand.NativeFieldInfoPtr_prompt);
            // Stores through the GC write barrier so the native collector sees the new reference;
            // a plain pointer write would skip that bookkeeping. Assigning null writes a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nullable list of EntityComponent stored on the native object, read and written with the same
    /// offset and write-barrier scheme as prompt.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EntityComponent>? temporaryChoices
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CraftingPieceSelectionCommand.NativeFieldInfoPtr_temporaryChoices));
            if (!(num == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityComponent>>(num);
            }
            return (Il2CppSystem.Collections.Generic.List<EntityComponent>?)null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPieceSelectionCommand.NativeFieldInfoPtr_temporaryChoices);
            // The cast to the nullable base type lets a null list be passed to the pointer
            // conversion, which then clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    /// <summary>
    /// Runs the native idle coroutine body and returns its enumerator as a managed wrapper, or null
    /// when the native call returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413462, XrefRangeEnd = 413467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.IEnumerator idle()
    {
        // Result discarded; the call only fails fast when the wrapper no longer refers to a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual
        // runtime class, so a native override is honoured. The method takes no arguments, hence
        // the null argument array.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CraftingPieceSelectionCommand.NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A non-zero exception pointer is rethrown as a managed exception, so the result below is
        // only examined after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Il2CppSystem.Collections.IEnumerator result;
        if (num == IntPtr.Zero)
        {
            result = (Il2CppSystem.Collections.IEnumerator)null!;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }
        return result;
    }

    /// <summary>
    /// Field handle for prompt, set once in the static constructor and used by both accessors to
    /// compute the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_prompt;

    /// <summary>
    /// Field handle for temporaryChoices, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_temporaryChoices;

    /// <summary>
    /// Forwards the selected entity to the native override and returns its boolean verdict.
    /// </summary>
    [CallerCount(118)]
    [CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool submitSelection(EntityID entityId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack; because EntityID is passed as an object, the slot
        // holds its native pointer rather than a copy of a value.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entityId);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CraftingPieceSelectionCommand.NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns booleans boxed, so the object is unboxed and its first byte read.
        // This runs only after the exception check, so a failed call never reaches the unbox.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native exitNode override, resolved virtually like the other overrides; it
    /// returns nothing, so only the exception check follows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413467, XrefRangeEnd = 413486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void exitNode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CraftingPieceSelectionCommand.NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; nothing is allocated or initialised
    /// natively.
    /// </summary>
    public CraftingPieceSelectionCommand(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer is stored first, then il2cpp_runtime_class_init runs the
    /// native static initialisation, and only then are the field and method handles looked up
    /// against that class. Field lookups use the native field names, so a rename on the native side
    /// leaves the handle unresolved.
    /// </summary>
    static CraftingPieceSelectionCommand()
    {
        Il2CppClassPointerStore<CraftingPieceSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "CraftingPieceSelectionCommand");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingPieceSelectionCommand>.NativeClassPtr);
        CraftingPieceSelectionCommand.NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPieceSelectionCommand>.NativeClassPtr, "prompt");
        CraftingPieceSelectionCommand.NativeFieldInfoPtr_temporaryChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPieceSelectionCommand>.NativeClassPtr, "temporaryChoices");
        // Methods are resolved by metadata token rather than by name, so each handle is bound to
        // exactly one overload.
        CraftingPieceSelectionCommand.NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPieceSelectionCommand>.NativeClassPtr, 100668708);
        CraftingPieceSelectionCommand.NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPieceSelectionCommand>.NativeClassPtr, 100668709);
        CraftingPieceSelectionCommand.NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPieceSelectionCommand>.NativeClassPtr, 100668710);
        CraftingPieceSelectionCommand.NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPieceSelectionCommand>.NativeClassPtr, 100668711);
        CraftingPieceSelectionCommand.NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPieceSelectionCommand>.NativeClassPtr, 100668712);
    }

    /// <summary>
    /// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by
    /// the wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;

    private static readonly IntPtr NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;

    /// <summary>
    /// Native helper object holding an EntityID, with a predicate over EntityComponent that is
    /// evaluated natively. Unlike the outer class, it has a constructor that allocates a fresh
    /// native instance.
    /// </summary>
    [ObfuscatedName("tuber.client.match.selection.CraftingPieceSelectionCommand+<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// EntityID reference stored on the helper; a zero pointer reads back as null, and writes
        /// go through the GC write barrier.
        /// </summary>
        public unsafe EntityID id
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CraftingPieceSelectionCommand.__c__DisplayClass3_0.NativeFieldInfoPtr_id));
                if (!(num == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<EntityID>(num);
                }
                return (EntityID)null!;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPieceSelectionCommand.__c__DisplayClass3_0.NativeFieldInfoPtr_id);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingPieceSelectionCommand.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Invoked directly with the stored handle and no virtual lookup, since a constructor
            // is not overridable.
            IL2CPP.il2cpp_runtime_invoke(CraftingPieceSelectionCommand.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Evaluates the native predicate for one component and returns its unboxed boolean result;
        /// how the stored id takes part is decided by native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413341, XrefRangeEnd = 413346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _idle_b__0(EntityComponent c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr intPtr;
            // Called with the handle directly rather than through virtual lookup, because the
            // native method is not virtual.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftingPieceSelectionCommand.__c__DisplayClass3_0.NativeMethodInfoPtr__idle_b__0_Internal_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native helper instance without allocating.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The nested type is located through the outer class pointer, so that pointer must already
        /// be set by the outer static constructor.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            Il2CppClassPointerStore<CraftingPieceSelectionCommand.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingPieceSelectionCommand>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingPieceSelectionCommand.__c__DisplayClass3_0>.NativeClassPtr);
            CraftingPieceSelectionCommand.__c__DisplayClass3_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPieceSelectionCommand.__c__DisplayClass3_0>.NativeClassPtr, "id");
            CraftingPieceSelectionCommand.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPieceSelectionCommand.__c__DisplayClass3_0>.NativeClassPtr, 100668713);
            CraftingPieceSelectionCommand.__c__DisplayClass3_0.NativeMethodInfoPtr__idle_b__0_Internal_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPieceSelectionCommand.__c__DisplayClass3_0>.NativeClassPtr, 100668714);
        }

        /// <summary>
        /// Handle for the native id field, used for offset lookups by the id accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__idle_b__0_Internal_Boolean_EntityComponent_0;
    }

    /// <summary>
    /// Wrapper for the native enumerator object that idle produces. It exposes the enumerator's
    /// state, current item and owning command, and forwards MoveNext, Reset, Dispose and both
    /// Current getters to native code.
    /// </summary>
    [ObfuscatedName("tuber.client.match.selection.CraftingPieceSelectionCommand+<idle>d__3")]
    public sealed class _idle_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Integer state of the native enumerator. Being a value field, it is read and written in
        /// place at its offset, with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CraftingPieceSelectionCommand._idle_d__3.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CraftingPieceSelectionCommand._idle_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last value yielded by the enumerator; a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Object? __2__current
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CraftingPieceSelectionCommand._idle_d__3.NativeFieldInfoPtr___2__current));
                if (!(num == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                return (Il2CppSystem.Object?)null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPieceSelectionCommand._idle_d__3.NativeFieldInfoPtr___2__current);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
            }
        }

        /// <summary>
        /// The command instance the enumerator was created for; writes go through the GC write
        /// barrier like the other reference fields.
        /// </summary>
        public unsafe CraftingPieceSelectionCommand __4__this
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CraftingPieceSelectionCommand._idle_d__3.NativeFieldInfoPtr___4__this));
                if (!(num == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<CraftingPieceSelectionCommand>(num);
                }
                return (CraftingPieceSelectionCommand)null!;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingPieceSelectionCommand._idle_d__3.NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards disposal to the native enumerator by direct handle; native exceptions are
        /// rethrown.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CraftingPieceSelectionCommand._idle_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator one step and returns the unboxed result, true while it
        /// has produced another item.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413346, XrefRangeEnd = 413447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftingPieceSelectionCommand._idle_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic-interface Current getter; it calls the native getter and maps a zero result to
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(CraftingPieceSelectionCommand._idle_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Object result;
                if (num == IntPtr.Zero)
                {
                    result = (Il2CppSystem.Object)null!;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset to the native implementation; any exception it raises is rethrown here as
        /// a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413447, XrefRangeEnd = 413452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CraftingPieceSelectionCommand._idle_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current getter, handled the same way as the generic one: native call,
        /// exception check, zero maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(CraftingPieceSelectionCommand._idle_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Object result;
                if (num == IntPtr.Zero)
                {
                    result = (Il2CppSystem.Object)null!;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator at the given pointer.
        /// </summary>
        public _idle_d__3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested enumerator type through the outer class pointer, initialises it,
        /// then looks up its three fields by their native names and its six methods by token.
        /// </summary>
        static _idle_d__3()
        {
            Il2CppClassPointerStore<CraftingPieceSelectionCommand._idle_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingPieceSelectionCommand>.NativeClassPtr, "<idle>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingPieceSelectionCommand._idle_d__3>.NativeClassPtr);
            CraftingPieceSelectionCommand._idle_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPieceSelectionCommand._idle_d__3>.NativeClassPtr, "<>1__state");
            CraftingPieceSelectionCommand._idle_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPieceSelectionCommand._idle_d__3>.NativeClassPtr, "<>2__current");
            CraftingPieceSelectionCommand._idle_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPieceSelectionCommand._idle_d__3>.NativeClassPtr, "<>4__this");
            CraftingPieceSelectionCommand._idle_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPieceSelectionCommand._idle_d__3>.NativeClassPtr, 100668715);
            CraftingPieceSelectionCommand._idle_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPieceSelectionCommand._idle_d__3>.NativeClassPtr, 100668716);
            CraftingPieceSelectionCommand._idle_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPieceSelectionCommand._idle_d__3>.NativeClassPtr, 100668717);
            CraftingPieceSelectionCommand._idle_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPieceSelectionCommand._idle_d__3>.NativeClassPtr, 100668718);
            CraftingPieceSelectionCommand._idle_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPieceSelectionCommand._idle_d__3>.NativeClassPtr, 100668719);
            CraftingPieceSelectionCommand._idle_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPieceSelectionCommand._idle_d__3>.NativeClassPtr, 100668720);
        }

        /// <summary>
        /// Field and method handles for the enumerator, each assigned once in the static
        /// constructor above.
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
    }
}
