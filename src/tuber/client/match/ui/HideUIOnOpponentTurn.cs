/*
 * Wraps a native Unity component that keeps an entities-provider reference and a CanvasGroup, and
 * has Start and a player-change method that takes an AccountID. Its static constructor caches the
 * native class, two field handles and three method handles. Each wrapper method calls the native
 * implementation through il2cpp_runtime_invoke and rethrows any native exception. The two
 * properties read and write their fields by offset directly in native object memory, so native
 * code sees an assignment made here at once.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.behaviours;
using UnityEngine;

namespace tuber.client.match.ui;

public class HideUIOnOpponentTurn : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_entitiesProvider;
    private static readonly nint NativeFieldInfoPtr_canvasGroup;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnPlayerChange_Public_Void_AccountID_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static HideUIOnOpponentTurn()
    {
        Il2CppClassPointerStore<HideUIOnOpponentTurn>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "HideUIOnOpponentTurn");
        // Runs the class's native static initialisation before any field or method handle is
        // taken, so later calls find the class ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideUIOnOpponentTurn>.NativeClassPtr);
        NativeFieldInfoPtr_entitiesProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideUIOnOpponentTurn>.NativeClassPtr, "entitiesProvider");
        NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideUIOnOpponentTurn>.NativeClassPtr, "canvasGroup");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideUIOnOpponentTurn>.NativeClassPtr, 100670585);
        // Methods are resolved by metadata token rather than by name, so each handle points to one
        // exact method.
        NativeMethodInfoPtr_OnPlayerChange_Public_Void_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideUIOnOpponentTurn>.NativeClassPtr, 100670586);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideUIOnOpponentTurn>.NativeClassPtr, 100670587);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430441, XrefRangeEnd = 430449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Throws in managed code if the wrapper has no native object, before any invoke is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430449, XrefRangeEnd = 430461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayerChange(AccountID currentPlayerAccountId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One stack slot holds the single argument and lasts only for this call. A null AccountID
        // is passed as a zero pointer rather than rejected.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(currentPlayerAccountId);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerChange_Public_Void_AccountID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the object, wraps it, then invokes the native constructor. Without that invoke the
    /// fields would stay at the zeroed defaults that il2cpp_object_new returns.
    /// </summary>
    [CallerCount(233)]
    [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HideUIOnOpponentTurn()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideUIOnOpponentTurn>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public HideUIOnOpponentTurn(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe TuberEntitiesProvider entitiesProvider
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = objectPointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesProvider);
            IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
            // A zero slot maps to null. Otherwise the object pool returns a managed wrapper for
            // that native pointer.
            return (valuePointer != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberEntitiesProvider>(valuePointer) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the garbage collector learns of the new
            // reference. A plain pointer write would bypass that bookkeeping. Passing null stores
            // a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CanvasGroup canvasGroup
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = objectPointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup);
            IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
            // Same offset read as entitiesProvider; an unassigned CanvasGroup comes back as null
            // rather than throwing.
            return (valuePointer != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(valuePointer) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
