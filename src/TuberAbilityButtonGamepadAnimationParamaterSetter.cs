/*
 * Wraps a native Unity component that holds an Animator and a string named paramater and has an
 * Update method. On first use, the static constructor binds the wrapper to the native class in
 * tuber-client.dll. It caches the two field handles and the handles for Update and the
 * constructor, and every member depends on those handles. Update and the parameterless constructor
 * run the native code through il2cpp_runtime_invoke, and native exceptions surface as managed
 * ones. The animator and paramater properties work directly on the native object's fields at
 * offsets the runtime reports.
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
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

public class TuberAbilityButtonGamepadAnimationParamaterSetter : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    private static readonly IntPtr NativeFieldInfoPtr_paramater;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TuberAbilityButtonGamepadAnimationParamaterSetter()
    {
        // Resolves the native class by assembly, empty namespace and name, and records it so the
        // runtime and the object pool can map this managed type to it.
        Il2CppClassPointerStore<TuberAbilityButtonGamepadAnimationParamaterSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "", "TuberAbilityButtonGamepadAnimationParamaterSetter");
        // Field offsets and method invocations rely on the class being initialized, so this call
        // comes before the lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberAbilityButtonGamepadAnimationParamaterSetter>.NativeClassPtr);
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAbilityButtonGamepadAnimationParamaterSetter>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_paramater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAbilityButtonGamepadAnimationParamaterSetter>.NativeClassPtr, "paramater");
        // The method handles are taken by metadata token, which ties them to the exact build of
        // tuber-client.dll.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberAbilityButtonGamepadAnimationParamaterSetter>.NativeClassPtr, 100663561);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberAbilityButtonGamepadAnimationParamaterSetter>.NativeClassPtr, 100663562);
    }

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359839, XrefRangeEnd = 359853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Getting the native pointer fails if the wrapper is null, before any native call is made.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        // Update is invoked on the native instance with a null argument array because it has no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, instance, (void**)args, out IntPtr exception);
        // If the native Update throws, the exception pointer is non-zero and is raised here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor so the native object is fully constructed.
    /// </summary>
    [CallerCount(233)]
    [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TuberAbilityButtonGamepadAnimationParamaterSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberAbilityButtonGamepadAnimationParamaterSetter>.NativeClassPtr))
    {
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running any native
    /// code.
    /// </summary>
    public TuberAbilityButtonGamepadAnimationParamaterSetter(IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    public unsafe Animator animator
    {
        get
        {
            // The field's location is the object's base pointer plus the offset the runtime
            // reports for animator.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            IntPtr value = *(IntPtr*)fieldAddress;
            // Null is returned for an unset field; otherwise the object pool supplies the managed
            // Animator wrapper for the pointer.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(value);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is written with the GC write barrier, and a null Animator is
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string paramater
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramater);
            // The native string at the field is copied into a managed string on each read, so
            // changing the returned value does not change the field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is made from the managed value and stored through the write
            // barrier, replacing the field's old reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramater), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
