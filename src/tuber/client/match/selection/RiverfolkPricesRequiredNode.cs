/*
 * Wraps a native selection node, built from a RiverfolkPricesRequired message and a node factory,
 * so managed code can read its fields and call its methods inside the IL2CPP runtime. The static
 * constructor resolves the native class and then its field and method handles. The accessors and
 * methods use those handles either to read memory at a field's offset or to run the native method
 * through il2cpp_runtime_invoke. Each wrapper checks for a native exception pointer and rethrows
 * it as a managed exception, and wraps returned object pointers through Il2CppObjectPool, turning
 * zero into null. The nested class exposes a shared instance and two delegate slots over
 * service/price pairs, along with the native methods behind them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using solnerex.core.match.selection;
using tuber_canis.data;

namespace tuber.client.match.selection;

/// <summary>
/// Instances keep no managed state: each one is only a handle to a native object, reached through
/// the inherited Pointer, so all data lives in that native object.
/// </summary>
public class RiverfolkPricesRequiredNode : RootSelection
{
    /// <summary>
    /// Native field descriptors, filled by the static constructor; the property accessors ask the
    /// runtime for each field's byte offset inside the object rather than fixing it here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_message;

    private static readonly nint NativeFieldInfoPtr_selectedPrices;

    private static readonly nint NativeFieldInfoPtr__CurrentPrices_k__BackingField;

    /// <summary>
    /// Native method descriptors, resolved by metadata token in the static constructor; the
    /// wrappers below pass them to il2cpp_runtime_invoke, either directly or after a virtual
    /// lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RiverfolkPricesRequired_ISelectionNodeFactory_0;

    private static readonly nint NativeMethodInfoPtr_NodeToAdvanceTo_Public_Virtual_ISelectionNode_0;

    private static readonly nint NativeMethodInfoPtr_get_MayAdvance_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_MayCancel_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_hasClearableState_Protected_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentPrices_Public_get_IReadOnlyCollection_1_KeyValuePair_2_RiverfolkService_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Select_Public_Void_IReadOnlyCollection_1_KeyValuePair_2_RiverfolkService_Int32_0;

    private static readonly nint NativeMethodInfoPtr_clearState_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_getResponseMessage_Protected_Virtual_Object_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetKind_Protected_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Forced_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UndoAbility_Public_EntityID_0;

    /// <summary>
    /// Reads and writes the native message field in place, so native code holding the same object
    /// sees a change at once.
    /// </summary>
    public unsafe tuber.canis.messages.RiverfolkPricesRequired message
    {
        get
        {
            // The field's address is the object's native address plus the field's offset; for
            // example, an object at 0x1000 with the field at offset 0x18 gives 0x1018.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
            // The field holds a reference, so the slot contains a native object pointer, and zero
            // means the field is null.
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<tuber.canis.messages.RiverfolkPricesRequired>(num2) : null;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw write, so the native
            // collector records the new reference; a null value stores a zero pointer and clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same access pattern as message, over the collection of service/price pairs in the
    /// native selectedPrices field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.Collections.Generic.KeyValuePair<tuber_canis.data.RiverfolkService, int>> selectedPrices
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedPrices);
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.Collections.Generic.KeyValuePair<tuber_canis.data.RiverfolkService, int>>>(num2) : null;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedPrices), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native field named &lt;CurrentPrices&gt;k__BackingField directly,
    /// without running the CurrentPrices getter below.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.Collections.Generic.KeyValuePair<tuber_canis.data.RiverfolkService, int>> _CurrentPrices_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentPrices_k__BackingField);
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.Collections.Generic.KeyValuePair<tuber_canis.data.RiverfolkService, int>>>(num2) : null;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentPrices_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The method is looked up per call against the object's native class, so an override in a
    /// native subclass runs instead of this class's version.
    /// </summary>
    public override unsafe bool MayAdvance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, so the argument array is null; a native exception is
            // reported through exc instead of crossing the native boundary.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_MayAdvance_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != (IntPtr)0)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the box's
            // data after unboxing.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Uses the same virtual lookup and unboxing as MayAdvance, for the native MayCancel getter.
    /// </summary>
    public override unsafe bool MayCancel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417409, XrefRangeEnd = 417410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_MayCancel_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != (IntPtr)0)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Uses the same pattern as MayAdvance, for the native hasClearableState getter.
    /// </summary>
    public override unsafe bool hasClearableState
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 417410, RefRangeEnd = 417413, XrefRangeStart = 417410, XrefRangeEnd = 417410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_hasClearableState_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != (IntPtr)0)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Unlike the virtual members, this invokes the method handle directly with no virtual lookup,
    /// so it runs this class's native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.Collections.Generic.KeyValuePair<tuber_canis.data.RiverfolkService, int>> CurrentPrices
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 89562, RefRangeEnd = 89563, XrefRangeStart = 89562, XrefRangeEnd = 89563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentPrices_Public_get_IReadOnlyCollection_1_KeyValuePair_2_RiverfolkService_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != (IntPtr)0)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            // A zero return means the native getter returned null; any other pointer is wrapped as
            // the collection interface type.
            if (!(ptr == (IntPtr)0))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.Collections.Generic.KeyValuePair<tuber_canis.data.RiverfolkService, int>>>(ptr);
            }
            return null;
        }
    }

    /// <summary>
    /// Passes choices to the native Select method as they are; a null collection is sent as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Select(Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.Collections.Generic.KeyValuePair<tuber_canis.data.RiverfolkService, int>> choices)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array holds one native pointer per parameter, in parameter order; it lives
        // on the stack and is valid only for this call.
        nint* span = stackalloc nint[1];
        span[0] = IL2CPP.Il2CppObjectBaseToPtr(choices);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Public_Void_IReadOnlyCollection_1_KeyValuePair_2_RiverfolkService_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out var exc);
        if (exc != (IntPtr)0)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Dispatched virtually like MayAdvance; nothing is returned, so only the exception pointer is
    /// checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417413, XrefRangeEnd = 417414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void clearState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_clearState_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != (IntPtr)0)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Dispatched virtually, then the returned native string is copied into a managed string; a
    /// zero pointer gives null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 417457, RefRangeEnd = 417458, XrefRangeStart = 417457, XrefRangeEnd = 417457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetKind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetKind_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != (IntPtr)0)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// The getter calls the native method handle directly, without the per-object virtual lookup
    /// that MayAdvance uses, and then unboxes the bool result.
    /// </summary>
    public virtual unsafe bool Forced
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Forced_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != (IntPtr)0)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Calls the native UndoAbility non-virtually with no arguments and wraps the returned
    /// EntityID, giving null when the native method returns null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 417469, RefRangeEnd = 417471, XrefRangeStart = 417458, XrefRangeEnd = 417469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Canis.utils.ids.EntityID UndoAbility()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UndoAbility_Public_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != (IntPtr)0)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(ptr);
    }

    /// <summary>
    /// Runs once before the type is first used; every other member depends on the handles it fills.
    /// </summary>
    static RiverfolkPricesRequiredNode()
    {
        // Finds the class by assembly file, namespace and name; this must come first because every
        // lookup below reads this pointer.
        Il2CppClassPointerStore<RiverfolkPricesRequiredNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "RiverfolkPricesRequiredNode");
        // Runs the native class's own static initialisation, so native static state is ready
        // before any instance is made or any member is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkPricesRequiredNode>.NativeClassPtr);
        // Finds field handles by their native names, including the backing field's name with angle
        // brackets.
        NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkPricesRequiredNode>.NativeClassPtr, "message");
        NativeFieldInfoPtr_selectedPrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkPricesRequiredNode>.NativeClassPtr, "selectedPrices");
        NativeFieldInfoPtr__CurrentPrices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkPricesRequiredNode>.NativeClassPtr, "<CurrentPrices>k__BackingField");
        // Looks up method handles by metadata token within the class, which tells apart overloads
        // that share a name.
        NativeMethodInfoPtr__ctor_Public_Void_RiverfolkPricesRequired_ISelectionNodeFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPricesRequiredNode>.NativeClassPtr, 100669163);
        NativeMethodInfoPtr_NodeToAdvanceTo_Public_Virtual_ISelectionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPricesRequiredNode>.NativeClassPtr, 100669164);
        NativeMethodInfoPtr_get_MayAdvance_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPricesRequiredNode>.NativeClassPtr, 100669165);
        NativeMethodInfoPtr_get_MayCancel_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPricesRequiredNode>.NativeClassPtr, 100669166);
        NativeMethodInfoPtr_get_hasClearableState_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPricesRequiredNode>.NativeClassPtr, 100669167);
        NativeMethodInfoPtr_get_CurrentPrices_Public_get_IReadOnlyCollection_1_KeyValuePair_2_RiverfolkService_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPricesRequiredNode>.NativeClassPtr, 100669168);
        NativeMethodInfoPtr_Select_Public_Void_IReadOnlyCollection_1_KeyValuePair_2_RiverfolkService_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPricesRequiredNode>.NativeClassPtr, 100669169);
        NativeMethodInfoPtr_clearState_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPricesRequiredNode>.NativeClassPtr, 100669170);
        NativeMethodInfoPtr_getResponseMessage_Protected_Virtual_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPricesRequiredNode>.NativeClassPtr, 100669171);
        NativeMethodInfoPtr_GetKind_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPricesRequiredNode>.NativeClassPtr, 100669172);
        NativeMethodInfoPtr_get_Forced_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPricesRequiredNode>.NativeClassPtr, 100669173);
        NativeMethodInfoPtr_UndoAbility_Public_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPricesRequiredNode>.NativeClassPtr, 100669174);
    }

    /// <summary>
    /// Allocates a new native object and runs its native constructor with the message and the
    /// factory; the wrapper is bound to the new object before the body runs, so this is already
    /// valid there.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 417408, RefRangeEnd = 417409, XrefRangeStart = 417404, XrefRangeEnd = 417408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RiverfolkPricesRequiredNode(tuber.canis.messages.RiverfolkPricesRequired message, ISelectionNodeFactory factory)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkPricesRequiredNode>.NativeClassPtr))
    {
        // Fills two argument slots in parameter order, message first and factory second, to match
        // the native constructor's signature.
        nint* span = stackalloc nint[2];
        span[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        span[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
        // Invoked on the freshly allocated object; until this call returns, its native fields hold
        // the default values from allocation.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RiverfolkPricesRequired_ISelectionNodeFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out var exc);
        if (exc != (IntPtr)0)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Uses virtual lookup as in MayAdvance and returns the node to move to as an ISelectionNode
    /// wrapper, or null when the native method returns null.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe ISelectionNode NodeToAdvanceTo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_NodeToAdvanceTo_Public_Virtual_ISelectionNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != (IntPtr)0)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        if (!(ptr == (IntPtr)0))
        {
            return Il2CppObjectPool.Get<ISelectionNode>(ptr);
        }
        return null;
    }

    /// <summary>
    /// Wraps an existing native object by address without allocating or running any native
    /// constructor; the constructor above chains to it, and Il2CppObjectPool relies on it when
    /// wrapping returned pointers.
    /// </summary>
    public RiverfolkPricesRequiredNode(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native nested type &lt;&gt;c, which has a shared instance in __9, two static
    /// delegate slots over service/price pairs, and the two instance methods below.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.client.match.selection.RiverfolkPricesRequiredNode+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the static field that holds the shared instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__15_0;

        private static readonly nint NativeFieldInfoPtr___9__15_1;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__getResponseMessage_b__15_0_Internal_RiverfolkService_KeyValuePair_2_RiverfolkService_Int32_0;

        private static readonly nint NativeMethodInfoPtr__getResponseMessage_b__15_1_Internal_Int32_KeyValuePair_2_RiverfolkService_Int32_0;

        /// <summary>
        /// Static fields have no per-object address, so access goes through the runtime's
        /// static-field API; a zero value reads as null.
        /// </summary>
        public static unsafe RiverfolkPricesRequiredNode.__c __9
        {
            get
            {
                nint value;
                // The runtime copies the field's value, a native object pointer, into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<RiverfolkPricesRequiredNode.__c>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a delegate that maps one service/price pair to a RiverfolkService.
        /// </summary>
        public static unsafe Il2CppSystem.Func<KeyValuePair<RiverfolkService, int>, RiverfolkService> __9__15_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &value);
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<RiverfolkService, int>, RiverfolkService>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a delegate that maps one service/price pair to an int.
        /// </summary>
        public static unsafe Il2CppSystem.Func<KeyValuePair<RiverfolkService, int>, int> __9__15_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_1, &value);
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<RiverfolkService, int>, int>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fills the nested type's class, field and method handles once, in the same order as the
        /// outer static constructor.
        /// </summary>
        static __c()
        {
            // Finds the nested type by name inside the outer class, so the outer class pointer
            // must already be set when this line runs.
            Il2CppClassPointerStore<RiverfolkPricesRequiredNode.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkPricesRequiredNode>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkPricesRequiredNode.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkPricesRequiredNode.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkPricesRequiredNode.__c>.NativeClassPtr, "<>9__15_0");
            NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkPricesRequiredNode.__c>.NativeClassPtr, "<>9__15_1");
            // Looks up handles for the parameterless constructor and the two pair-mapping methods
            // by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPricesRequiredNode.__c>.NativeClassPtr, 100669176);
            NativeMethodInfoPtr__getResponseMessage_b__15_0_Internal_RiverfolkService_KeyValuePair_2_RiverfolkService_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPricesRequiredNode.__c>.NativeClassPtr, 100669177);
            NativeMethodInfoPtr__getResponseMessage_b__15_1_Internal_Int32_KeyValuePair_2_RiverfolkService_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPricesRequiredNode.__c>.NativeClassPtr, 100669178);
        }

        /// <summary>
        /// Allocates a new native &lt;&gt;c object and runs its native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkPricesRequiredNode.__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != (IntPtr)0)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Sends one pair to the native method and returns the RiverfolkService it yields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417402, XrefRangeEnd = 417403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RiverfolkService _getResponseMessage_b__15_0(KeyValuePair<RiverfolkService, int> riverfolkService)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* span = stackalloc nint[1];
            // Value-type arguments are passed as a pointer to their data rather than to a boxed
            // object, so the pair wrapper's native box is unboxed first; a null pair throws before
            // the call because of the NotNull conversion.
            span[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(riverfolkService));
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__getResponseMessage_b__15_0_Internal_RiverfolkService_KeyValuePair_2_RiverfolkService_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out var exc);
            if (exc != (IntPtr)0)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            // The result comes back boxed, so the RiverfolkService value is read straight from the
            // box's data.
            return *(RiverfolkService*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Passes its argument the same way as the method above and returns the int that the native
        /// method yields for the pair.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417403, XrefRangeEnd = 417404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _getResponseMessage_b__15_1(KeyValuePair<RiverfolkService, int> riverfolkService)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* span = stackalloc nint[1];
            span[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(riverfolkService));
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__getResponseMessage_b__15_1_Internal_Int32_KeyValuePair_2_RiverfolkService_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out var exc);
            if (exc != (IntPtr)0)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            // Reads the int from the boxed result's data, so the caller gets a plain value copy
            // rather than the box.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object by address without running its native
        /// constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
