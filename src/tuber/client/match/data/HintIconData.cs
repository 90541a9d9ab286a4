/*
 * Wraps a native IL2CPP object of class HintIconData, a versioned data component that holds two
 * kinds of hint: a list of TargetStrength in oldStyleHints, and a dictionary from EntityID to
 * ReadOnlyAttributes in newStyleHints. Both fields can be read or replaced directly at their
 * runtime offsets. The Get, Set, Clear and Has methods instead run the native method bodies
 * through il2cpp_runtime_invoke: they pass the native pointers of any arguments and wrap pointer
 * results back into managed objects, or null for zero. The static constructor must resolve the
 * class and every handle first, and C# runs it before the type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.data;

public class HintIconData : solnerex.core.data.composition.VersionedDataComponent
{
    /// <summary>
    /// Handle to the native list field. The oldStyleHints property resolves its offset through this
    /// handle on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_oldStyleHints;

    /// <summary>
    /// Handle to the native dictionary field, used the same way by the newStyleHints property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_newStyleHints;

    /// <summary>
    /// Method handles that the static constructor fills by metadata token. Each one is used by
    /// exactly one wrapper method below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNewStyleHints_Public_ReadOnlyAttributes_EntityID_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetNewStyleHints_Public_Void_Dictionary_2_EntityID_ReadOnlyAttributes_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearNewStyleHints_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasOldStyleHints_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOldStyleHints_Public_List_1_TargetStrength_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHints_Public_Void_List_1_TargetStrength_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearHints_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Direct field access that bypasses the native methods. It reads or replaces the list
    /// reference itself, not its contents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Networking.selection.TargetStrength> oldStyleHints
    {
        get
        {
            // Reads the native object's base address plus the runtime offset, then reads the list
            // pointer stored there. A zero pointer means no list is set.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldStyleHints));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<Networking.selection.TargetStrength> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
                return result;
            }

            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Networking.selection.TargetStrength>>(intPtr2);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer. The write barrier call keeps the native
            // garbage collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldStyleHints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the dictionary field. The getter maps a zero pointer to null, as
    /// oldStyleHints does.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, Canis.attributes.ReadOnlyAttributes> newStyleHints
    {
        get
        {
            // The same offset arithmetic as oldStyleHints, applied to this field's handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newStyleHints));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, Canis.attributes.ReadOnlyAttributes> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
                return result;
            }

            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, Canis.attributes.ReadOnlyAttributes>>(intPtr2);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the dictionary reference in place, going through the garbage collector's
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newStyleHints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Passes the entity's native pointer as the single argument and wraps the returned pointer.
    /// When the native method returns null, the caller gets null rather than an exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440621, RefRangeEnd = 440622, XrefRangeStart = 440615, XrefRangeEnd = 440621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Canis.attributes.ReadOnlyAttributes GetNewStyleHints(Canis.utils.ids.EntityID entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack. A null entity is sent to the native method as a
        // zero pointer.
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewStyleHints_Public_ReadOnlyAttributes_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Canis.attributes.ReadOnlyAttributes result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
            return result;
        }

        // Il2CppObjectPool.Get wraps the native ReadOnlyAttributes pointer.
        result = Il2CppObjectPool.Get<Canis.attributes.ReadOnlyAttributes>(intPtr3);
        return result;
    }

    /// <summary>
    /// Sends the dictionary's native pointer to the native method. Whether that method copies the
    /// dictionary or keeps it is decided in native code.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 367202, RefRangeEnd = 367206, XrefRangeStart = 367202, XrefRangeEnd = 367206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetNewStyleHints(Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, Canis.attributes.ReadOnlyAttributes> newStyleHints)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Single argument slot. A null dictionary is passed as a zero pointer.
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(newStyleHints);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNewStyleHints_Public_Void_Dictionary_2_EntityID_ReadOnlyAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes no arguments, so the argument array pointer stays null. Any native exception is
    /// rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440624, RefRangeEnd = 440625, XrefRangeStart = 440622, XrefRangeEnd = 440624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearNewStyleHints()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearNewStyleHints_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native method returns a boxed Boolean, which is unboxed and read directly as a bool.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 440625, RefRangeEnd = 440637, XrefRangeStart = 440625, XrefRangeEnd = 440625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasOldStyleHints()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasOldStyleHints_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox points at the raw value inside the boxed result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Returns the list produced by the native method, not necessarily the same wrapper the
    /// oldStyleHints property gives back. A zero result becomes null.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.List<Networking.selection.TargetStrength> GetOldStyleHints()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOldStyleHints_Public_List_1_TargetStrength_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Il2CppSystem.Collections.Generic.List<Networking.selection.TargetStrength> result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
            return result;
        }

        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Networking.selection.TargetStrength>>(intPtr3);
        return result;
    }

    /// <summary>
    /// Takes the same element type as oldStyleHints and hands the list's native pointer to the
    /// native method.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 367195, RefRangeEnd = 367200, XrefRangeStart = 367195, XrefRangeEnd = 367200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetHints(Il2CppSystem.Collections.Generic.List<Networking.selection.TargetStrength> newHints)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(newHints);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHints_Public_Void_List_1_TargetStrength_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native call with no arguments. Any exception raised in native code surfaces here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 440639, RefRangeEnd = 440640, XrefRangeStart = 440637, XrefRangeEnd = 440639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearHints()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHints_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches virtually on the native object's class, so an override in a native subclass is
    /// the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440640, XrefRangeEnd = 440642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation for
        // this object's actual class.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Allocates a native HintIconData, then invokes its parameterless native constructor. The
    /// field contents are whatever that constructor sets up.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 394403, RefRangeEnd = 394416, XrefRangeStart = 394403, XrefRangeEnd = 394416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HintIconData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HintIconData>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. The allocating
    /// constructor above reaches the base class through this one.
    /// </summary>
    public HintIconData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and name, and runs its class initializer.
    /// It then caches the handles in the order the members use them.
    /// </summary>
    static HintIconData()
    {
        Il2CppClassPointerStore<HintIconData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "HintIconData");
        // Initializes the native class before any field or method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HintIconData>.NativeClassPtr);
        // Field handles are looked up by name, and an unknown name gives no usable handle.
        NativeFieldInfoPtr_oldStyleHints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintIconData>.NativeClassPtr, "oldStyleHints");
        NativeFieldInfoPtr_newStyleHints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintIconData>.NativeClassPtr, "newStyleHints");
        // Method handles are fetched by metadata token rather than by name.
        NativeMethodInfoPtr_GetNewStyleHints_Public_ReadOnlyAttributes_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintIconData>.NativeClassPtr, 100671671);
        NativeMethodInfoPtr_SetNewStyleHints_Public_Void_Dictionary_2_EntityID_ReadOnlyAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintIconData>.NativeClassPtr, 100671672);
        NativeMethodInfoPtr_ClearNewStyleHints_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintIconData>.NativeClassPtr, 100671673);
        NativeMethodInfoPtr_HasOldStyleHints_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintIconData>.NativeClassPtr, 100671674);
        NativeMethodInfoPtr_GetOldStyleHints_Public_List_1_TargetStrength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintIconData>.NativeClassPtr, 100671675);
        NativeMethodInfoPtr_SetHints_Public_Void_List_1_TargetStrength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintIconData>.NativeClassPtr, 100671676);
        NativeMethodInfoPtr_ClearHints_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintIconData>.NativeClassPtr, 100671677);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintIconData>.NativeClassPtr, 100671678);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintIconData>.NativeClassPtr, 100671679);
    }
}
