/*
 * Exposes a native IL2CPP Unity component to managed code. It forwards construction and OnDisable
 * to native methods, and reads or writes its image and alpha fields directly in native object
 * memory. The static constructor must run before any other member, because it resolves the class
 * pointer and the field and method handles they all use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using lib.src.animation;
using UnityEngine;
using UnityEngine.UI;

#nullable enable
namespace lib.src.animation;
public class SetImageAlphaOnDisable : MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnDisable()
    {
        IntPtr exc = default;
        // Calls the native OnDisable with no arguments; a native exception comes back in exc and
        // is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(233)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetImageAlphaOnDisable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetImageAlphaOnDisable>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The chained constructor has already allocated the native object, so this runs the native
        // constructor on that fresh instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object as it is, without allocating one or running the native
    /// constructor.
    /// </summary>
    public SetImageAlphaOnDisable(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// <para>Get or set the Image field of the SetImageAlphaOnDisable instance.</para>
    /// </summary>
    public unsafe Image? image
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for image.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            var returnValue = *(IntPtr*)ptr;
            // A zero pointer becomes null; any other value is returned through the object pool as
            // a managed Image wrapper.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(returnValue);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            // Stores the reference through the GC write barrier instead of writing memory
            // directly, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// <para>Get or set the float field of the SetImageAlphaOnDisable instance.</para>
    /// </summary>
    public unsafe float alpha
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha));
            return *(float*)ptr;
        }
        set
        {
            // alpha is a plain float with no object reference, so it is written directly without a
            // barrier.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha));
            *(float*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_image;

    private static readonly IntPtr NativeFieldInfoPtr_alpha;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetImageAlphaOnDisable()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SetImageAlphaOnDisable>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.animation", "SetImageAlphaOnDisable");
        // The class is initialized before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetImageAlphaOnDisable>.NativeClassPtr);
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetImageAlphaOnDisable>.NativeClassPtr, "image");
        NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetImageAlphaOnDisable>.NativeClassPtr, "alpha");
        // Native methods are found by metadata token, not by name.
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetImageAlphaOnDisable>.NativeClassPtr, 100664424);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetImageAlphaOnDisable>.NativeClassPtr, 100664425);
    }
}
