/*
 * Lets managed code call the native IMultiEntitySelectPromptResult interface on an object,
 * covering add, remove, clear, membership, count and a per-entity weight. The static constructor
 * resolves the interface class and caches one handle for each interface slot. Each call first
 * finds the implementing method for the object's runtime class with
 * il2cpp_object_get_virtual_method, then invokes it with the object pointer itself, so one wrapper
 * serves every implementer. Boolean and Int32 results come back boxed and are unboxed in place,
 * and native exceptions are rethrown as managed ones.
 */
namespace tuber.client.match.prompt.prompts;

public class IMultiEntitySelectPromptResult : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Handles to the interface's abstract method slots. A handle names a slot, not code, and
    /// becomes callable only after virtual lookup against a concrete object.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_EntityID_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_EntityID_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_EntityID_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_EntityWeight_Public_Abstract_Virtual_New_Int32_EntityID_0;

    /// <summary>
    /// Handle for the CanResolve slot, which takes two Int32 values and returns Boolean. It is
    /// resolved with the others.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CanResolve_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0;

    static IMultiEntitySelectPromptResult()
    {
        // Resolves the interface class by assembly, namespace and name. Every slot lookup below
        // needs this pointer, so it must be stored first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.prompt.prompts.IMultiEntitySelectPromptResult>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.prompts", "IMultiEntitySelectPromptResult");
        // Slots are found by metadata token, and these tokens differ from the ones EntitiesResult
        // uses for its own methods.
        global::tuber.client.match.prompt.prompts.IMultiEntitySelectPromptResult.NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_EntityID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.prompt.prompts.IMultiEntitySelectPromptResult>.NativeClassPtr, 100669646);
        global::tuber.client.match.prompt.prompts.IMultiEntitySelectPromptResult.NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_EntityID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.prompt.prompts.IMultiEntitySelectPromptResult>.NativeClassPtr, 100669647);
        global::tuber.client.match.prompt.prompts.IMultiEntitySelectPromptResult.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.prompt.prompts.IMultiEntitySelectPromptResult>.NativeClassPtr, 100669648);
        global::tuber.client.match.prompt.prompts.IMultiEntitySelectPromptResult.NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_EntityID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.prompt.prompts.IMultiEntitySelectPromptResult>.NativeClassPtr, 100669649);
        global::tuber.client.match.prompt.prompts.IMultiEntitySelectPromptResult.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.prompt.prompts.IMultiEntitySelectPromptResult>.NativeClassPtr, 100669650);
        global::tuber.client.match.prompt.prompts.IMultiEntitySelectPromptResult.NativeMethodInfoPtr_EntityWeight_Public_Abstract_Virtual_New_Int32_EntityID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.prompt.prompts.IMultiEntitySelectPromptResult>.NativeClassPtr, 100669651);
        global::tuber.client.match.prompt.prompts.IMultiEntitySelectPromptResult.NativeMethodInfoPtr_CanResolve_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.prompt.prompts.IMultiEntitySelectPromptResult>.NativeClassPtr, 100669652);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Add(global::Canis.utils.ids.EntityID entityID)
    {
        // Throws if the wrapper has no native object, before the virtual lookup below dereferences
        // the pointer.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionPtr;
        // One-slot argument array holding the native pointer behind entityID, in the void** form
        // that il2cpp_runtime_invoke expects.
        global::System.IntPtr* array = stackalloc global::System.IntPtr[1];
        *array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entityID);
        // The interface slot is mapped to the implementing method of this object's runtime class
        // on every call. The object pointer is then passed as is, not unboxed, because the
        // concrete type is not known here.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::tuber.client.match.prompt.prompts.IMultiEntitySelectPromptResult.NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_EntityID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exceptionPtr);
        // Converts a non-zero native exception pointer into a managed exception before the call
        // returns.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Remove(global::Canis.utils.ids.EntityID entityID)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionPtr;
        global::System.IntPtr* array = stackalloc global::System.IntPtr[1];
        *array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entityID);
        // Same dispatch as Add: the slot is looked up again on each call, and nothing is cached
        // per object.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::tuber.client.match.prompt.prompts.IMultiEntitySelectPromptResult.NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_EntityID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Clear()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionPtr;
        // Clear takes no parameters, so the argument array is null.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::tuber.client.match.prompt.prompts.IMultiEntitySelectPromptResult.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool Contains(global::Canis.utils.ids.EntityID entityID)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionPtr;
        global::System.IntPtr* array = stackalloc global::System.IntPtr[1];
        *array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entityID);
        // Membership is answered by whichever implementation the virtual lookup finds for this
        // object.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::tuber.client.match.prompt.prompts.IMultiEntitySelectPromptResult.NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_EntityID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The Boolean result comes back boxed. It is unboxed and read only after the exception
        // check, since a throwing call leaves nothing to unbox.
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    public virtual unsafe int Count
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            // Count is an interface property, so its getter is dispatched like any other method,
            // through the get_Count slot.
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::tuber.client.match.prompt.prompts.IMultiEntitySelectPromptResult.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The boxed Int32 is unboxed and dereferenced. Each read is a new native call, with no
            // managed caching.
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe int EntityWeight(global::Canis.utils.ids.EntityID entityID)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionPtr;
        global::System.IntPtr* array = stackalloc global::System.IntPtr[1];
        *array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entityID);
        // Same virtual dispatch as Add, with entityID as the only argument.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::tuber.client.match.prompt.prompts.IMultiEntitySelectPromptResult.NativeMethodInfoPtr_EntityWeight_Public_Abstract_Virtual_New_Int32_EntityID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The Int32 weight is unboxed as returned by the implementation, with no range check here.
        return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// This is the only constructor. An interface type cannot be instantiated, so the wrapper only
    /// ever points at an object created elsewhere.
    /// </summary>
    public IMultiEntitySelectPromptResult(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
