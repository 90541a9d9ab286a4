/*
 * Exposes a native Unity component from tuber-client.dll to managed code by routing every member
 * through the IL2CPP runtime. The static constructor resolves the native class, runs its class
 * initializer and caches handles for the mozComponent field and two methods, so it must finish
 * before any member is used. OnDisable and the parameterless constructor forward to native code
 * with il2cpp_runtime_invoke. The mozComponent property reads and writes the field directly in the
 * native object's memory.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber.client.moz;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

public class DisableableMozObject : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_mozComponent;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DisableableMozObject()
    {
        // The class pointer is stored in the per-type store so other interop code can find it, and
        // every field and method lookup below depends on it.
        Il2CppClassPointerStore<DisableableMozObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "", "DisableableMozObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableableMozObject>.NativeClassPtr);
        NativeFieldInfoPtr_mozComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableableMozObject>.NativeClassPtr, "mozComponent");
        // Methods are resolved by metadata token rather than by name, so these tokens must match
        // the loaded tuber-client.dll.
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableableMozObject>.NativeClassPtr, 100663553);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableableMozObject>.NativeClassPtr, 100663554);
    }

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359789, XrefRangeEnd = 359790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnDisable takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, instance, (void**)args, out IntPtr exception);
        // An exception thrown inside the native method arrives through the out pointer and is
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native instance constructor on it.
    /// </summary>
    [CallerCount(233)]
    [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DisableableMozObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableableMozObject>.NativeClassPtr))
    {
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public DisableableMozObject(IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    public unsafe BaseMoz mozComponent
    {
        get
        {
            // The field's byte offset is fetched from the runtime and added to the object's base
            // address.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mozComponent);
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer becomes null, and any other pointer is turned into a managed BaseMoz
            // wrapper by the object pool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseMoz>(value);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference,
            // and a null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mozComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
