/*
 * Exposes a native runtime object to managed code as a data provider holding a parent entity view
 * and a child name. The static constructor looks up the native class, its two fields and three
 * methods once. Every property and method needs those handles, so it must finish before any member
 * runs. Property accessors read and write the native object's memory at field offsets. The methods
 * pass arguments through a pointer array to the native runtime and rethrow any native exception as
 * a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using solnerex.core.match;
using lotus;

namespace lib.canis.src.match.voodoo;

public class ChildOfParentDataProvider : EntityViewDataProvider
{
    public unsafe EntityView parent
    {
        get
        {
            // The offset is looked up from the field handle on every access and added to the
            // object's base address to reach the stored reference.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
            nint value = *(nint*)fieldPtr;
            // A zero pointer in the field comes back as null; any other pointer is mapped to a
            // managed wrapper through the object pool.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<EntityView>(value) : null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector sees the
            // new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string childName
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childName));
            // The stored native string pointer is copied into a new managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a new native string before the barrier-protected
            // store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_parent;

    private static readonly nint NativeFieldInfoPtr_childName;

    private static readonly nint NativeMethodInfoPtr_ProvideData_Public_Virtual_EntityComponent_EntityInitializationContext_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ProvideData_b__2_0_Private_Boolean_EntityComponent_0;

    static ChildOfParentDataProvider()
    {
        // The class must be initialized in the native runtime before its fields and methods are
        // looked up.
        Il2CppClassPointerStore<ChildOfParentDataProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.canis.src.match.voodoo", "ChildOfParentDataProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildOfParentDataProvider>.NativeClassPtr);
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildOfParentDataProvider>.NativeClassPtr, "parent");
        NativeFieldInfoPtr_childName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildOfParentDataProvider>.NativeClassPtr, "childName");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_ProvideData_Public_Virtual_EntityComponent_EntityInitializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildOfParentDataProvider>.NativeClassPtr, 100663864);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildOfParentDataProvider>.NativeClassPtr, 100663865);
        NativeMethodInfoPtr__ProvideData_b__2_0_Private_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildOfParentDataProvider>.NativeClassPtr, 100663866);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362264, XrefRangeEnd = 362273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override EntityComponent ProvideData(EntityInitializationContext context)
    {
        // Throws early if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // One-slot argument array holding the native pointer of the context.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The virtual lookup picks the override for the object's actual native class before
        // invoking.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProvideData_Public_Virtual_EntityComponent_EntityInitializationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<EntityComponent>(intPtr2) : null;
    }

    [CallerCount(167)]
    [CachedScanResults(RefRangeStart = 361680, RefRangeEnd = 361847, XrefRangeStart = 361680, XrefRangeEnd = 361847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChildOfParentDataProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildOfParentDataProvider>.NativeClassPtr))
    {
        // The native object was allocated by the chained pointer constructor, and here its native
        // constructor runs on it.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362273, XrefRangeEnd = 362275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _ProvideData_b__2_0(EntityComponent child)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(child);
        // The method handle is invoked directly, with no virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProvideData_b__2_0_Private_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed boolean, which is unboxed and read here.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ChildOfParentDataProvider(IntPtr pointer)
        : base(pointer)
    {
    }
}
