/*
 * Wraps a native IL2CPP Unity component for managed code. The static constructor resolves the
 * native class and two method handles once, and Start and the parameterless constructor forward to
 * those native methods through il2cpp_runtime_invoke, turning any native exception into a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace tuber.client.camera;

public class FindMainCameraForCanvas : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any instance is created, so the class pointer used by il2cpp_object_new in the
    /// constructor is already set. Native static initialization runs before the method handles are
    /// looked up.
    /// </summary>
    unsafe static FindMainCameraForCanvas()
    {
        Il2CppClassPointerStore<FindMainCameraForCanvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.camera", "FindMainCameraForCanvas");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindMainCameraForCanvas>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindMainCameraForCanvas>.NativeClassPtr, 100672094);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindMainCameraForCanvas>.NativeClassPtr, 100672095);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444845, XrefRangeEnd = 444851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Start takes no arguments, so null is passed. Any native exception is reported through
        // intPtr rather than thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeEnd = 357700, RefRangeStart = 357467, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(233)]
    public unsafe FindMainCameraForCanvas()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindMainCameraForCanvas>.NativeClassPtr))
    {
        // The native object already exists through the this(...) chain. This step runs its native
        // constructor on it.
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public FindMainCameraForCanvas(nint pointer)
        : base(pointer)
    {
    }
}
