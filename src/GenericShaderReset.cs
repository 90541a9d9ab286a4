/*
 * Gives managed code access to a native Unity component that holds a Renderer reference and has a
 * Start method. On first use of the type, the static constructor looks up the native class in
 * tuber-client.dll and initializes it. It then caches the handles for the rendererWithMaterials
 * field, Start and the constructor. Start and the parameterless constructor call the native
 * methods through the runtime and rethrow native exceptions. The rendererWithMaterials property
 * reads and writes the native field at its runtime offset.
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

public class GenericShaderReset : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_rendererWithMaterials;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GenericShaderReset()
    {
        Il2CppClassPointerStore<GenericShaderReset>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "", "GenericShaderReset");
        // Forces the native static initializer to run before any field offset or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericShaderReset>.NativeClassPtr);
        NativeFieldInfoPtr_rendererWithMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericShaderReset>.NativeClassPtr, "rendererWithMaterials");
        // Both method handles come from fixed metadata tokens, which tie this wrapper to one build
        // of the native assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericShaderReset>.NativeClassPtr, 100663558);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericShaderReset>.NativeClassPtr, 100663559);
    }

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359827, XrefRangeEnd = 359837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        // Start is called on the native instance with no arguments, so the argument array is left
        // null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, instance, (void**)args, out IntPtr exception);
        // Converts a native exception reported by the invoke into a thrown managed exception;
        // without this, native failures would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates the native object first so the managed wrapper has a pointer to bind to, and only
    /// then invokes the native constructor body on it.
    /// </summary>
    [CallerCount(233)]
    [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GenericShaderReset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericShaderReset>.NativeClassPtr))
    {
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when the runtime already owns an object, for example when the object pool wraps a
    /// pointer read from a field.
    /// </summary>
    public GenericShaderReset(IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    public unsafe Renderer rendererWithMaterials
    {
        get
        {
            // The field's address is the object pointer plus the field offset that the runtime
            // reports.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendererWithMaterials);
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer means the field is unset and yields null; otherwise the pooled
            // wrapper for that Renderer is returned.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Renderer>(value);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields must be written through the write barrier rather than a raw store
            // so the garbage collector tracks the new Renderer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendererWithMaterials), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
