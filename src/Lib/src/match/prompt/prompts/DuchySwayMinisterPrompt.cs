/*
 * Wraps a native runtime object so managed code can read a prompt that offers a list of entity
 * choices with a minimum selection count, a data composition and a filtered entity ID. The static
 * constructor resolves the native class, its field descriptors and its method descriptors once,
 * and every accessor below depends on those handles. The public properties call the native getters
 * through the runtime invoke API. The underscore-named properties skip those getters and read or
 * write the backing fields directly at their native offsets.
 */
using System;
using Canis.utils.ids;
using solnerex.core.data.composition;
using solnerex.core.data.readonlyWrappers;
using solnerex.core.match;
using solnerex.core.ui.prompt.factories;
using solnerex.core.ui.prompt.prompts;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Lib.src.match.prompt.prompts;

public class DuchySwayMinisterPrompt : ResolvablePrompt<EntityID>
{
    /// <summary>
    /// Binds this wrapper to an existing native instance given by its pointer; the base type holds
    /// the pointer that every accessor later turns back into the object address.
    /// </summary>
    public DuchySwayMinisterPrompt(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe DataComposition PromptData
    {
        get
        {
            // Gets the native address of this wrapper; the NotNull variant is used because the
            // invoke below needs a real instance.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native getter with no arguments; the out parameter receives a pointer to
            // any exception the native code threw.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0, intPtr, null, out var exc);
            // Turns a native exception into a managed one before the result is used, so a failed
            // call never returns a wrapper around garbage.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native property is null; otherwise the pool returns a
            // managed wrapper for that address.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataComposition>(intPtr2);
        }
    }

    public unsafe ReadOnlyList<EntityComponent> Choices
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Choices_Public_get_ReadOnlyList_1_EntityComponent_0, intPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadOnlyList<EntityComponent>>(intPtr2);
        }
    }

    public virtual unsafe bool TheySeenMe
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TheySeenMe_Public_Virtual_Final_New_get_Boolean_0, intPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a value-type result the invoke returns a boxed object, so the value is read by
            // unboxing and dereferencing; unlike the reference getters there is no zero check
            // here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int MinToSelect
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinToSelect_Public_get_Int32_0, intPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-read pattern as the boolean getter, reading a 32-bit integer from the
            // boxed result.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe EntityID FilteredEntity
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilteredEntity_Public_get_EntityID_0, intPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr2);
        }
    }

    // Fields
    
    private static readonly IntPtr NativeFieldInfoPtr__PromptData_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Choices_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TheySeenMe_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MinToSelect_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__FilteredEntity_k__BackingField;

    /// <summary>
    /// Method descriptor handles, filled only by the static constructor and passed to the runtime
    /// invoke call by the getters above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Choices_Public_get_ReadOnlyList_1_EntityComponent_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TheySeenMe_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TheySeenMe_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MinToSelect_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MinToSelect_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FilteredEntity_Public_get_EntityID_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataComposition_List_1_EntityComponent_Int32_EntityID_0;

    /// <summary>
    /// Runs once before any member of this type is used, so every handle below is set before a
    /// getter or field accessor reads it.
    /// </summary>
    unsafe static DuchySwayMinisterPrompt()
    {
        // Finds the native class by assembly, namespace and class name and stores it where generic
        // interop helpers can look it up for this type.
        Il2CppClassPointerStore<DuchySwayMinisterPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "Lib.src.match.prompt.prompts", "DuchySwayMinisterPrompt");
        // Initializes the native class, including its static state, before fields and methods are
        // looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchySwayMinisterPrompt>.NativeClassPtr);
        // Field descriptors are found by the native backing field names; the accessors later ask
        // the runtime for each field's byte offset from them.
        NativeFieldInfoPtr__PromptData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchySwayMinisterPrompt>.NativeClassPtr, "<PromptData>k__BackingField");
        NativeFieldInfoPtr__Choices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchySwayMinisterPrompt>.NativeClassPtr, "<Choices>k__BackingField");
        NativeFieldInfoPtr__TheySeenMe_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchySwayMinisterPrompt>.NativeClassPtr, "<TheySeenMe>k__BackingField");
        NativeFieldInfoPtr__MinToSelect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchySwayMinisterPrompt>.NativeClassPtr, "<MinToSelect>k__BackingField");
        NativeFieldInfoPtr__FilteredEntity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchySwayMinisterPrompt>.NativeClassPtr, "<FilteredEntity>k__BackingField");
        // Method descriptors are found by metadata token rather than by name, so each token must
        // match the matching native accessor.
        NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchySwayMinisterPrompt>.NativeClassPtr, 100663577);
        NativeMethodInfoPtr_get_Choices_Public_get_ReadOnlyList_1_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchySwayMinisterPrompt>.NativeClassPtr, 100663578);
        NativeMethodInfoPtr_get_TheySeenMe_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchySwayMinisterPrompt>.NativeClassPtr, 100663579);
        NativeMethodInfoPtr_set_TheySeenMe_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchySwayMinisterPrompt>.NativeClassPtr, 100663580);
        NativeMethodInfoPtr_get_MinToSelect_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchySwayMinisterPrompt>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr_set_MinToSelect_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchySwayMinisterPrompt>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr_get_FilteredEntity_Public_get_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchySwayMinisterPrompt>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr__ctor_Public_Void_DataComposition_List_1_EntityComponent_Int32_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchySwayMinisterPrompt>.NativeClassPtr, 100663584);
    }
    
    public unsafe DataComposition _PromptData_k__BackingField
    {
        get
        {
            // Reads the field directly: the object address plus the runtime-reported offset of the
            // field gives the slot that holds the referenced object's pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // As with the invoked getters, a zero slot maps to null and any other pointer goes
            // through the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataComposition>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector sees the
            // new reference; the non-NotNull conversion lets a null value store a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe ReadOnlyList<EntityComponent> _Choices_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Choices_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadOnlyList<EntityComponent>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Choices_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-type field access needs no wrapper or pool: the bytes at the field offset are the
    /// boolean itself.
    /// </summary>
    public unsafe bool _TheySeenMe_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TheySeenMe_k__BackingField));
            // Reads one boolean directly from the object memory at the field offset, without
            // calling the native getter.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TheySeenMe_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Integer backing field read and written in place; the setter writes without a write barrier
    /// because the slot holds no object reference.
    /// </summary>
    public unsafe int _MinToSelect_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinToSelect_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinToSelect_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Same direct pointer-slot pattern as the other reference backing fields, here wrapping the
    /// stored entity ID.
    /// </summary>
    public unsafe EntityID _FilteredEntity_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilteredEntity_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new entity ID pointer through the write barrier, matching the other
            // reference-typed setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilteredEntity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
