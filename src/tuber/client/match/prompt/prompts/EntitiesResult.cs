/*
 * Lets managed code use a native IL2CPP value type from tuber-client.dll as a set-like result of
 * entity IDs, with add, remove, clear, membership test, count, a per-entity weight and
 * enumeration. The static constructor resolves the native class, runs its class initializer and
 * caches a handle for the entities field and for each method. The C# runtime runs that constructor
 * before any member is used, so every wrapper member can rely on those handles. Each method checks
 * that the wrapper holds a native object, packs any argument into a stack array, invokes the fixed
 * native method on the unboxed struct data, rethrows any native exception and then unboxes or
 * wraps the result. The entities property calls no native method: it reads or writes the HashSet
 * reference directly at the field's native offset.
 */
namespace tuber.client.match.prompt.prompts;

public sealed class EntitiesResult : global::Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handle for entities. Its offset, fetched on each property access, locates the
    /// HashSet reference inside the native object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_entities;

    /// <summary>
    /// Cached native method handles, one per wrapped member. The static constructor fills each one
    /// once, and the wrappers pass it straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_EntityID_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_EntityID_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_EntityID_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_EntityWeight_Public_Virtual_Final_New_Int32_EntityID_0;

    /// <summary>
    /// Handle for the native CanResolve, which takes two Int32 values and returns Boolean. It is
    /// resolved in the same pass as the other handles.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CanResolve_Public_Virtual_Final_New_Boolean_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_EntityID_0;

    /// <summary>
    /// Handle for the non-generic IEnumerable.GetEnumerator, which is private on the native side.
    /// It is reached through System_Collections_IEnumerable_GetEnumerator.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    static EntitiesResult()
    {
        // Looks the class up by assembly, namespace and name, and stores the pointer in the shared
        // store. il2cpp_object_new and every handle lookup below read from that store.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.prompt.prompts.EntitiesResult>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.prompts", "EntitiesResult");
        // Runs the native class's static initializer so that native static state is set up before
        // any instance method is invoked through this wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.prompt.prompts.EntitiesResult>.NativeClassPtr);
        // Every field and method lookup needs the class pointer stored above, so these assignments
        // must stay after it.
        global::tuber.client.match.prompt.prompts.EntitiesResult.NativeFieldInfoPtr_entities = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.prompt.prompts.EntitiesResult>.NativeClassPtr, "entities");
        // Methods are found by metadata token rather than by name, so each token is tied to the
        // exact tuber-client.dll that is loaded.
        global::tuber.client.match.prompt.prompts.EntitiesResult.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_EntityID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.prompt.prompts.EntitiesResult>.NativeClassPtr, 100669653);
        global::tuber.client.match.prompt.prompts.EntitiesResult.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_EntityID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.prompt.prompts.EntitiesResult>.NativeClassPtr, 100669654);
        global::tuber.client.match.prompt.prompts.EntitiesResult.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.prompt.prompts.EntitiesResult>.NativeClassPtr, 100669655);
        global::tuber.client.match.prompt.prompts.EntitiesResult.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_EntityID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.prompt.prompts.EntitiesResult>.NativeClassPtr, 100669656);
        global::tuber.client.match.prompt.prompts.EntitiesResult.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.prompt.prompts.EntitiesResult>.NativeClassPtr, 100669657);
        global::tuber.client.match.prompt.prompts.EntitiesResult.NativeMethodInfoPtr_EntityWeight_Public_Virtual_Final_New_Int32_EntityID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.prompt.prompts.EntitiesResult>.NativeClassPtr, 100669658);
        global::tuber.client.match.prompt.prompts.EntitiesResult.NativeMethodInfoPtr_CanResolve_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.prompt.prompts.EntitiesResult>.NativeClassPtr, 100669659);
        global::tuber.client.match.prompt.prompts.EntitiesResult.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_EntityID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.prompt.prompts.EntitiesResult>.NativeClassPtr, 100669660);
        global::tuber.client.match.prompt.prompts.EntitiesResult.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.prompt.prompts.EntitiesResult>.NativeClassPtr, 100669661);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421501, XrefRangeEnd = 421505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Add(global::Canis.utils.ids.EntityID entityID)
    {
        // Throws before any native work if the wrapper holds no native object. The returned
        // pointer is discarded because only the check is wanted here.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionPtr;
        // One-slot argument array. il2cpp_runtime_invoke takes a void** with one entry per
        // parameter, and here that entry is the native pointer behind entityID.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entityID);
        // The struct's own method is invoked directly, with no virtual lookup, and it receives the
        // unboxed data pointer. A value type's instance method expects its this as a pointer to
        // the raw fields, not to the boxed object header.
        global::System.IntPtr returnedPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.client.match.prompt.prompts.EntitiesResult.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_EntityID_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
        // A non-zero exceptionPtr means the native call threw. This converts it into a managed
        // exception, so a native failure surfaces to the caller instead of being dropped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421505, XrefRangeEnd = 421509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Remove(global::Canis.utils.ids.EntityID entityID)
    {
        // Same checks as Add. Remove also takes a single argument slot holding the entityID
        // pointer.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionPtr;
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entityID);
        // Same call shape as Add: a fixed method handle, the unboxed this and one argument.
        global::System.IntPtr returnedPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.client.match.prompt.prompts.EntitiesResult.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_EntityID_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421509, XrefRangeEnd = 421513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionPtr;
        // Clear takes no parameters, so the argument array is passed as null rather than as an
        // empty stack allocation.
        global::System.IntPtr returnedPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.client.match.prompt.prompts.EntitiesResult.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421513, XrefRangeEnd = 421517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Contains(global::Canis.utils.ids.EntityID entityID)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionPtr;
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entityID);
        // Membership is decided entirely by the native method. The wrapper passes entityID through
        // and does no lookup of its own.
        global::System.IntPtr returnedPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.client.match.prompt.prompts.EntitiesResult.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_EntityID_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A Boolean result comes back as a boxed object, and unboxing gives a pointer to its
        // payload, which is read as bool. The exception check must run first, because after a
        // native throw there is no result to unbox.
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedPtr);
    }

    public unsafe int Count
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421517, XrefRangeEnd = 421518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            // Nothing is cached on the managed side. Each read of Count makes a fresh native call.
            global::System.IntPtr returnedPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.client.match.prompt.prompts.EntitiesResult.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The Int32 count comes back boxed and is unboxed and dereferenced the same way as the
            // Boolean in Contains.
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedPtr);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40859, RefRangeEnd = 40861, XrefRangeStart = 40859, XrefRangeEnd = 40861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int EntityWeight(global::Canis.utils.ids.EntityID entityID)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionPtr;
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entityID);
        // Same invocation as Add, with entityID as the only argument.
        global::System.IntPtr returnedPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.client.match.prompt.prompts.EntitiesResult.NativeMethodInfoPtr_EntityWeight_Public_Virtual_Final_New_Int32_EntityID_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The weight is whatever Int32 the native method computes for entityID. This wrapper only
        // unboxes it and applies no range or sign check.
        return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421519, XrefRangeEnd = 421525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.utils.ids.EntityID> GetEnumerator()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionPtr;
        // No arguments, so null is passed for the argument array. The result is a reference, not a
        // boxed value, so it is wrapped rather than unboxed.
        global::System.IntPtr returnedPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.client.match.prompt.prompts.EntitiesResult.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_EntityID_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        global::System.IntPtr intPtr = returnedPtr;
        global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.utils.ids.EntityID> result;
        // A zero pointer from the native call becomes null instead of a wrapper around address
        // zero, so callers must null-check before iterating.
        if (returnedPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get returns a managed wrapper typed as the generic enumerator over
            // EntityID for the native pointer.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.utils.ids.EntityID>>(intPtr);
        }
        return result;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421525, XrefRangeEnd = 421531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionPtr;
        global::System.IntPtr returnedPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.client.match.prompt.prompts.EntitiesResult.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        global::System.IntPtr intPtr = returnedPtr;
        global::Il2CppSystem.Collections.IEnumerator result;
        if (returnedPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native object at pointer. Nothing is allocated or initialized here.
    /// </summary>
    public EntitiesResult(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class without running any native constructor. Its
    /// entities field therefore starts as a null reference until it is assigned.
    /// </summary>
    public EntitiesResult()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.prompt.prompts.EntitiesResult>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reads and writes the native entities field in place without calling any native accessor, so
    /// no native logic runs on get or set.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.HashSet<global::Canis.utils.ids.EntityID> entities
    {
        get
        {
            // The field's address is the native object pointer plus the offset taken from the
            // field handle. The offset is fetched on every access rather than cached.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.prompt.prompts.EntitiesResult.NativeFieldInfoPtr_entities));
            // The field slot holds a reference, so it is dereferenced to get the HashSet's own
            // native pointer.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.HashSet<global::Canis.utils.ids.EntityID> result;
            // A zero reference in the slot means the set was never assigned, and it is returned as
            // null rather than wrapped.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Any non-zero pointer is wrapped as a HashSet of EntityID through the object
                // pool.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<global::Canis.utils.ids.EntityID>>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the native garbage collector is told about the new reference it must track.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.prompt.prompts.EntitiesResult.NativeFieldInfoPtr_entities)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
