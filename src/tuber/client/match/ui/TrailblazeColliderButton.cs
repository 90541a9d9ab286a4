/*
 * Wraps a native IL2CPP Unity MonoBehaviour so managed code can call its pointer-click handler and
 * constructor and can read or write its two reference fields. The static constructor must run
 * first. It resolves the native class, initializes it, and caches the field and method handles
 * that every member below uses. Calls pack their arguments into a native pointer array, invoke the
 * cached method on this object's native pointer, and rethrow any reported native exception. Field
 * accessors work directly in native memory at each field's runtime offset.
 */
namespace tuber.client.match.ui;

public class TrailblazeColliderButton : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_passContainer;
    
    private static readonly nint NativeFieldInfoPtr_button;
    
    private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431842, XrefRangeEnd = 431852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
    {
        unsafe
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // One-slot argument array matching the single PointerEventData parameter; the argument
            // uses the plain conversion, while the target object uses the NotNull form.
            nint* ptrToValueArray = stackalloc nint[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData)};
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArray, out exc);
        // A nonzero exc means the native handler threw, and it surfaces here as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Allocates a fresh native object from the cached class pointer and passes it to the pointer
    /// constructor for wrapping. It then runs the native parameterless constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(233)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrailblazeColliderButton() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazeColliderButton>.NativeClassPtr))
    {
        unsafe
        {
            nint exc;
            // The native constructor takes no parameters, so no argument array is passed.
            nint* ptrToValueArray = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueArray, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; used for objects
    /// created on the native side.
    /// </summary>
    public TrailblazeColliderButton(nint pointer) : base(pointer)
    {
    }
    
    static TrailblazeColliderButton()
    {
        // The class pointer must be stored before the lookups below, because each field and method
        // lookup is made against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazeColliderButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "TrailblazeColliderButton");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazeColliderButton>.NativeClassPtr);
        NativeFieldInfoPtr_passContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazeColliderButton>.NativeClassPtr, "passContainer");
        NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazeColliderButton>.NativeClassPtr, "button");
        // Methods are looked up by metadata token rather than by name; the two tokens are
        // consecutive.
        NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazeColliderButton>.NativeClassPtr, 100670801);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailblazeColliderButton>.NativeClassPtr, 100670802);
    }
    public unsafe UnityEngine.Transform passContainer
    {
        get
        {
            // Field address is the object's native base address plus the offset the runtime
            // reports for passContainer.
            var objectPointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passContainer));
            nint returnValue = *(nint*)objectPointer;
            UnityEngine.Transform returnObject;
            // A zero pointer means the field is unset and yields null; otherwise the pool supplies
            // a managed Transform wrapper for that native pointer.
            if ((System.IntPtr) returnValue == (nint) 0)
                returnObject = null;
            else returnObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(returnValue);
            return returnObject;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier rather than a raw pointer write, so the
            // garbage collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe AbilityButton button
    {
        get
        {
            // Same offset-based read as passContainer, but using the button field handle.
            var objectPointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            nint returnValue = *(nint*)objectPointer;
            AbilityButton returnObject;
            // Zero maps to null; any other pointer is wrapped as an AbilityButton through the
            // object pool.
            if ((System.IntPtr) returnValue == (nint) 0)
                returnObject = null;
            else returnObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbilityButton>(returnValue);
            return returnObject;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the button reference through the write barrier, like the passContainer
            // setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
