/*
 * Exposes a native Unity component from the IL2CPP runtime to managed code, with each member
 * working on the native object behind the wrapper's pointer. The static constructor resolves the
 * class, the backing field and the method handles once. Every member depends on those handles, so
 * they must be set before any instance is touched. Valid calls the native getter and unboxes its
 * bool, while _Valid_k__BackingField reads and writes the same state directly in memory without
 * running any native method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class QuickBattleValidator : MonoBehaviour
{
    /// <summary>
    /// Reads and writes the bool in place: the object's native pointer plus the field offset the
    /// runtime reports for the backing field. A plain store is enough in the setter because a bool
    /// is not a reference the garbage collector has to track.
    /// </summary>
    public unsafe bool _Valid_k__BackingField
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Valid_k__BackingField));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Valid_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Runtime handles filled only by the static constructor; they stay zero until it has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Valid_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Valid_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe bool Valid
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart=359383L, RefRangeEnd=359384L, XrefRangeStart=359383L, XrefRangeEnd=359384L, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr outException;
            IntPtr* thisPtrMethodArguments = null;
            // The getter takes no arguments, so a null argument array is passed; the native result
            // comes back boxed and is unboxed to a bool below.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)thisPtrMethodArguments, out outException);
            // A non-zero native exception pointer is rethrown here as a managed exception before
            // the return value is read.
            Il2CppException.RaiseExceptionIfNecessary(outException);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0L, RefRangeEnd=0L, XrefRangeStart=359730L, XrefRangeEnd=359734L, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr outException;
        IntPtr* thisPtrMethodArguments = null;
        // Runs the component's native Start with no arguments; nothing is read back from the
        // result.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)thisPtrMethodArguments, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// Allocates a new native object from the stored class pointer, then wraps it through the
    /// pointer constructor, then runs the native constructor on it, so the static constructor must
    /// have set the class pointer first.
    /// </summary>
    [CallerCount(233)]
    [CachedScanResults(RefRangeStart=357467L, RefRangeEnd=357700L, XrefRangeStart=357467L, XrefRangeEnd=357700L, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public unsafe QuickBattleValidator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickBattleValidator>.NativeClassPtr))
    {
        IntPtr outException;
        IntPtr* thisPtrMethodArguments = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)thisPtrMethodArguments, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public QuickBattleValidator(IntPtr pointer)
        : base(pointer)
    {
    }

    static QuickBattleValidator()
    {
        // The class is looked up and initialised first because every field and method lookup below
        // needs its pointer.
        Il2CppClassPointerStore<QuickBattleValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "", "QuickBattleValidator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickBattleValidator>.NativeClassPtr);
        NativeFieldInfoPtr__Valid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickBattleValidator>.NativeClassPtr, "<Valid>k__BackingField");
        NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBattleValidator>.NativeClassPtr, 100663540);
        NativeMethodInfoPtr_set_Valid_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBattleValidator>.NativeClassPtr, 100663541);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBattleValidator>.NativeClassPtr, 100663542);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBattleValidator>.NativeClassPtr, 100663543);
    }
}
