/*
 * A managed proxy for a native IL2CPP selection-command object, reached only through pointers.
 * Each static constructor resolves its class handle once, initialises that class, and looks up the
 * field and method handles its members need. Each method wrapper packs object pointers into a
 * stack array and calls the native method through `il2cpp_runtime_invoke`. A native exception is
 * rethrown as a managed one, and a boxed bool result is unboxed. Properties read and write fields
 * at their native offsets, and two nested classes expose a static predicate holder and a closure
 * that carries the command and a faction.
 */
using System;
using Canis.utils.ids;
using solnerex.core.match;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber_canis.data;

namespace tuber.client.match.selection;

/// <summary>
/// Each instance wraps one native object pointer, and every member reaches that object through the
/// handles cached below.
/// </summary>
public class SelectBuildingClearingCommand : BasicEntityListSelectionCommand
{
    /// <summary>
    /// A field handle, not a value: the getter and setter turn it into a byte offset from the
    /// object's pointer on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_notSelectableClearings;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_isFactionClearing_Private_Boolean_EntityComponent_Factions_0;

    private static readonly IntPtr NativeMethodInfoPtr_isSelectableClearing_Private_Boolean_EntityID_0;

    private static readonly IntPtr NativeMethodInfoPtr_isBlockedBySnare_Private_Boolean_EntityComponent_0;

    /// <summary>
    /// Runs once, before any member uses a handle, so every wrapper below can assume its handle is
    /// already filled in.
    /// </summary>
    static SelectBuildingClearingCommand()
    {
        // The class is looked up by assembly, namespace and name; the nested types later resolve
        // themselves relative to this handle.
        Il2CppClassPointerStore<SelectBuildingClearingCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "SelectBuildingClearingCommand");
        // Runs the native class's static initialiser before any of its fields or methods are
        // touched through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectBuildingClearingCommand>.NativeClassPtr);
        NativeFieldInfoPtr_notSelectableClearings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectBuildingClearingCommand>.NativeClassPtr, "notSelectableClearings");
        // Methods are resolved by metadata token rather than by name, which picks out one overload
        // without matching signatures.
        NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBuildingClearingCommand>.NativeClassPtr, 100669191);
        NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBuildingClearingCommand>.NativeClassPtr, 100669192);
        NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBuildingClearingCommand>.NativeClassPtr, 100669193);
        NativeMethodInfoPtr_isFactionClearing_Private_Boolean_EntityComponent_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBuildingClearingCommand>.NativeClassPtr, 100669194);
        NativeMethodInfoPtr_isSelectableClearing_Private_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBuildingClearingCommand>.NativeClassPtr, 100669195);
        NativeMethodInfoPtr_isBlockedBySnare_Private_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBuildingClearingCommand>.NativeClassPtr, 100669196);
    }

    /// <summary>
    /// Calls the native exitNode with no arguments and no result to unbox.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417672, XrefRangeEnd = 417693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void exitNode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Dispatch goes through the object's own virtual slot, so a native subclass override runs
        // instead of this class's body.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero native exception pointer into a managed exception, so native failures
        // surface at this call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native object whether the given entity id is a selectable clearing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 417711, RefRangeEnd = 417712, XrefRangeStart = 417701, XrefRangeEnd = 417711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool isSelectableClearing(EntityID entityID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array holds one pointer: the native object behind `entityID`.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(entityID);
        IntPtr exception;
        // Unlike exitNode, this calls the resolved method handle directly, with no virtual lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isSelectableClearing_Private_Boolean_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed in a native object, so the result is read from the
        // unboxed payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Asks the native object whether the given clearing component is blocked by a snare; it uses
    /// the same one-argument call and unboxing pattern as isSelectableClearing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 417731, RefRangeEnd = 417733, XrefRangeStart = 417712, XrefRangeEnd = 417731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool isBlockedBySnare(EntityComponent clearing)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(clearing);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isBlockedBySnare_Private_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor, so the
    /// object's fields keep whatever values they already hold.
    /// </summary>
    public SelectBuildingClearingCommand(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A live view of the native object's list field. Reads return a wrapper over the same native
    /// list, not a copy, so changes made through it change the object's state.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EntityComponent> notSelectableClearings
    {
        get
        {
            // The field's address is the object pointer plus the runtime-reported offset; the
            // stored value is itself a pointer to the native list.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notSelectableClearings));
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for that native list.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityComponent>>(value);
        }

        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the GC write barrier, so the native collector
            // sees it; a plain pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notSelectableClearings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a singleton instance and a cached `Func&lt;EntityComponent, bool&gt;`; the cached
    /// delegate has the same shape as this class's predicate method.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.client.match.selection.SelectBuildingClearingCommand+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__isBlockedBySnare_b__6_0_Internal_Boolean_EntityComponent_0;

        static __c()
        {
            // Found as a nested type inside the outer class's handle, so the outer handle must
            // already be resolved when this runs.
            Il2CppClassPointerStore<SelectBuildingClearingCommand.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectBuildingClearingCommand>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectBuildingClearingCommand.__c>.NativeClassPtr);
            SelectBuildingClearingCommand.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectBuildingClearingCommand.__c>.NativeClassPtr, "<>9");
            SelectBuildingClearingCommand.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectBuildingClearingCommand.__c>.NativeClassPtr, "<>9__6_0");
            SelectBuildingClearingCommand.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBuildingClearingCommand.__c>.NativeClassPtr, 100669198);
            SelectBuildingClearingCommand.__c.NativeMethodInfoPtr__isBlockedBySnare_b__6_0_Internal_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBuildingClearingCommand.__c>.NativeClassPtr, 100669199);
        }

        /// <summary>
        /// Allocates a fresh native object first and then runs the native constructor on it; the
        /// invoke needs that instance as its target.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectBuildingClearingCommand.__c>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native predicate on one child component and returns its unboxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417565, XrefRangeEnd = 417594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _isBlockedBySnare_b__6_0(EntityComponent child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(child);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__isBlockedBySnare_b__6_0_Internal_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native instance, for example the one read back through `__9`.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static fields are read by copying the native value into a local pointer, since they have
        /// no per-object offset.
        /// </summary>
        public static unsafe SelectBuildingClearingCommand.__c __9
        {
            get
            {
                IntPtr intPtr;
                // The runtime writes the field's pointer into `intPtr`; zero maps to null below.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectBuildingClearingCommand.__c>(intPtr);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// When this cached delegate is non-null, its wrapper comes from the same object pool the
        /// other fields use.
        /// </summary>
        public static unsafe Il2CppSystem.Func<EntityComponent, bool> __9__6_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<EntityComponent, bool>>(intPtr);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A closure object that carries the command (`__4__this`) and a `faction` value for its two
    /// predicates over clearing components.
    /// </summary>
    [ObfuscatedName("tuber.client.match.selection.SelectBuildingClearingCommand+<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_faction;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__enterNode_b__0_Internal_Boolean_EntityComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr__enterNode_b__1_Internal_Boolean_EntityComponent_0;

        static __c__DisplayClass2_0()
        {
            // Resolved inside the outer class's handle in the same way as `__c`, then initialised
            // before its handles are fetched.
            Il2CppClassPointerStore<SelectBuildingClearingCommand.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectBuildingClearingCommand>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectBuildingClearingCommand.__c__DisplayClass2_0>.NativeClassPtr);
            SelectBuildingClearingCommand.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectBuildingClearingCommand.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
            SelectBuildingClearingCommand.__c__DisplayClass2_0.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectBuildingClearingCommand.__c__DisplayClass2_0>.NativeClassPtr, "faction");
            SelectBuildingClearingCommand.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBuildingClearingCommand.__c__DisplayClass2_0>.NativeClassPtr, 100669200);
            SelectBuildingClearingCommand.__c__DisplayClass2_0.NativeMethodInfoPtr__enterNode_b__0_Internal_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBuildingClearingCommand.__c__DisplayClass2_0>.NativeClassPtr, 100669201);
            SelectBuildingClearingCommand.__c__DisplayClass2_0.NativeMethodInfoPtr__enterNode_b__1_Internal_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectBuildingClearingCommand.__c__DisplayClass2_0>.NativeClassPtr, 100669202);
        }

        /// <summary>
        /// Allocates the native closure and runs its native constructor. Its fields are then set
        /// through the properties below.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectBuildingClearingCommand.__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The first predicate; it runs the native body against this closure's captured fields for
        /// one clearing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417594, XrefRangeEnd = 417595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _enterNode_b__0(EntityComponent clearing)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__enterNode_b__0_Internal_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The second predicate; it is called the same way as `_enterNode_b__0` but through its own
        /// method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417595, XrefRangeEnd = 417598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _enterNode_b__1(EntityComponent clearing)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__enterNode_b__1_Internal_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The captured command reference; like the outer list field, it is written through the GC
        /// write barrier.
        /// </summary>
        public unsafe SelectBuildingClearingCommand __4__this
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectBuildingClearingCommand>(value);
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// `Factions` is read and written as a raw unmanaged value at its offset, so no write
        /// barrier or object pool is involved.
        /// </summary>
        public unsafe Factions faction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction));
                return *(Factions*)intPtr;
            }

            // A direct store into the native object: the captured faction changes for every later
            // predicate call on this closure.
            set
            {
                *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction)) = value;
            }
        }
    }
}
