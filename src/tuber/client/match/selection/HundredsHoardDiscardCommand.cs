/*
 * Binds a managed wrapper to the native IL2CPP class HundredsHoardDiscardCommand, a selection
 * command over an entity-list selection. The static constructor resolves the native class, its
 * fields by name and its methods by metadata token, and every later call uses those handles. Field
 * properties read and write native memory at runtime-reported offsets, and method wrappers forward
 * through il2cpp_runtime_invoke, converting native exceptions and results back into managed
 * values. The nested _idle_d__8 wrapper exposes the native enumerator object that idle returns,
 * with its state, current value and owning command.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

using solnerex.core.match.selection;

using tuber.client.match.prompt.prompts;


namespace tuber.client.match.selection;

/// <summary>
/// Instances never own native memory; each wrapper stands for an existing IL2CPP object identified
/// by the pointer passed to its constructor.
/// </summary>
public class
HundredsHoardDiscardCommand
: TuberSelectionCommand<IEntityListSelection>
{
    /// <summary>
    /// Field handles for the prompt, update manager and temporary choice list, filled once by the
    /// static constructor and combined with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_prompt;
    private static readonly IntPtr NativeFieldInfoPtr_updateManager;
    private static readonly IntPtr NativeFieldInfoPtr_temporaryChoices;
    /// <summary>
    /// Method handles resolved by token; the virtual ones are re-resolved against the instance's
    /// runtime class at each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NewItemID_Protected_Virtual_New_get_EntityID_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Flavors_Protected_Virtual_New_get_HashSet_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0;
    private static readonly IntPtr NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;

    /// <summary>
    /// Must finish before any member is used, because every accessor depends on the class pointer
    /// and the handles it stores.
    /// </summary>
    static HundredsHoardDiscardCommand()
    {
        // The class pointer is stored first; every later field and method lookup in this
        // constructor passes it, so reordering these steps would hand the lookups a zero class.
        Il2CppClassPointerStore<HundredsHoardDiscardCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "HundredsHoardDiscardCommand");
        // Runs the native class initializer so native static state is ready before fields or
        // methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsHoardDiscardCommand>.NativeClassPtr);
        // Fields are looked up by their native names, so a renamed native field makes this handle
        // invalid.
        NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsHoardDiscardCommand>.NativeClassPtr, "prompt");
        NativeFieldInfoPtr_updateManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsHoardDiscardCommand>.NativeClassPtr, "updateManager");
        NativeFieldInfoPtr_temporaryChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsHoardDiscardCommand>.NativeClassPtr, "temporaryChoices");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_get_NewItemID_Protected_Virtual_New_get_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsHoardDiscardCommand>.NativeClassPtr, 100668918);
        NativeMethodInfoPtr_get_Flavors_Protected_Virtual_New_get_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsHoardDiscardCommand>.NativeClassPtr, 100668919);
        NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsHoardDiscardCommand>.NativeClassPtr, 100668920);
        NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsHoardDiscardCommand>.NativeClassPtr, 100668921);
        NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsHoardDiscardCommand>.NativeClassPtr, 100668922);
        NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsHoardDiscardCommand>.NativeClassPtr, 100668923);
        NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsHoardDiscardCommand>.NativeClassPtr, 100668924);
    }

    /// <summary>
    /// Prompt object held by the native command, exposed as a MultiEntitySelectPrompt wrapper.
    /// </summary>
    public unsafe MultiEntitySelectPrompt prompt
    {
        get
        {
            // Reads the raw object reference stored at this object's base address plus the field's
            // offset.
            IntPtr intPtrValue = *(IntPtr *)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt));
            // A zero reference maps to null; any other value is wrapped through the object pool,
            // which can return an existing wrapper for the same native object.
            return intPtrValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MultiEntitySelectPrompt>(intPtrValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the
            // collector tracks the new reference held in a heap object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte *)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native update manager reference, read and written with the same offset-and-barrier pattern
    /// as prompt.
    /// </summary>
    public unsafe lotus.UpdateManager updateManager
    {
        get
        {
            IntPtr intPtrValue = *(IntPtr *)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateManager));
            return intPtrValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<lotus.UpdateManager>(intPtrValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte *)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of entity components held by the command; null when the native field holds no
    /// list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent> temporaryChoices
    {
        get
        {
            IntPtr intPtrValue = *(IntPtr *)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporaryChoices));
            return intPtrValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent>>(intPtrValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte *)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporaryChoices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native getter through virtual dispatch, so a native subclass's override supplies
    /// the ID.
    /// </summary>
    public virtual unsafe Canis.utils.ids.EntityID NewItemID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415127, XrefRangeEnd = 415137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // native class, then il2cpp_runtime_invoke calls it with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NewItemID_Protected_Virtual_New_get_EntityID_0),
            self, null, out var exc);
            // A native exception is rethrown as a managed one here, before the result is
            // inspected.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null rather than a wrapper around a null pointer.
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr);
        }
    }
    /// <summary>
    /// Returns the native set of strings from the virtual getter, or null when the native call
    /// returns no set.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.HashSet<string> Flavors
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415137, XrefRangeEnd = 415148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Flavors_Protected_Virtual_New_get_HashSet_1_String_0),
            self, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr);
        }
    }
    /// <summary>
    /// Wraps an already existing native object; no native constructor runs here.
    /// </summary>
    public HundredsHoardDiscardCommand(nint pointer)
    : base(pointer)
    {
    }
    /// <summary>
    /// Returns the native enumerator produced by the command's idle method, wrapped as an IL2CPP
    /// IEnumerator; the object behind it is of the nested _idle_d__8 class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415161, XrefRangeEnd = 415166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator idle()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved virtually, so an override in a native subclass is the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(
        IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_idle_Protected_Virtual_IEnumerator_0),
        self, null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }
    /// <summary>
    /// Forwards one entity ID to the native submitSelection override and returns its boolean
    /// verdict.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415166, XrefRangeEnd = 415217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool submitSelection(Canis.utils.ids.EntityID entityId)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array has one slot holding the entity's object pointer; reference arguments
        // are passed as pointers, not copied.
        IntPtr *ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entityId);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(
        IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_submitSelection_Protected_Virtual_Boolean_EntityID_0),
        self, (void **)ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns the bool boxed, so the value is read through the pointer
        // that il2cpp_object_unbox gives.
        return *(bool *)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Calls the native exitNode override for this object's runtime class and surfaces any native
    /// exception; nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415217, XrefRangeEnd = 415233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void exitNode()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(
        IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0),
        self, null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wrapper for the native nested class &lt;idle&gt;d__8, the enumerator object that idle hands
    /// out; the attribute keeps the link to that native name.
    /// </summary>
    [ObfuscatedName("tuber.client.match.selection.HundredsHoardDiscardCommand+<idle>d__8")]
    public sealed class _idle_d__8 : Il2CppSystem.Object
    {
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
        /// Resolves the nested native class and its members once, before any wrapper member runs.
        /// </summary>
        static _idle_d__8()
        {
            // The nested type is found under the outer command's class pointer, so that pointer
            // must already be stored.
            Il2CppClassPointerStore<_idle_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsHoardDiscardCommand>.NativeClassPtr, "<idle>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_idle_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__8>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_idle_d__8>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__8>.NativeClassPtr, 100668925);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__8>.NativeClassPtr, 100668926);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__8>.NativeClassPtr, 100668927);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__8>.NativeClassPtr, 100668928);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__8>.NativeClassPtr, 100668929);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_idle_d__8>.NativeClassPtr, 100668930);
        }

        /// <summary>
        /// Calls the resolved Dispose method directly, without virtual lookup, and turns a native
        /// exception into a managed one.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator; true means a new value is available through the Current
        /// properties.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415088, XrefRangeEnd = 415122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed in place rather than wrapped.
            return *(bool *)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current value of the enumeration through the generic interface getter; null when the
        /// native getter returns a zero reference.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset implementation; any exception it raises comes back through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415122, XrefRangeEnd = 415127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same value as the generic Current, reached through the non-generic IEnumerator getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
        /// <summary>
        /// Wraps an existing native enumerator by pointer without constructing a new one.
        /// </summary>
        public _idle_d__8(nint pointer)
        : base(pointer)
        {
        }
        /// <summary>
        /// Integer position of the native enumerator, read and written directly at its field
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int *)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // No write barrier is needed because an int is not a reference the collector tracks.
            set
            {
                *(int *)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// Raw field holding the value the enumerator last produced; writes go through the GC write
        /// barrier because it is an object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtrValue = *(IntPtr *)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return intPtrValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtrValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte *)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back reference to the command whose idle call created this enumerator, read and written
        /// like the other reference fields.
        /// </summary>
        public unsafe HundredsHoardDiscardCommand __4__this
        {
            get
            {
                IntPtr intPtrValue = *(IntPtr *)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return intPtrValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HundredsHoardDiscardCommand>(intPtrValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte *)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
