/*
 * Gives managed code access to a native IL2CPP object of this class, so it can call its
 * ProvideData override, construct it, and read or write its playerFaction field, which is typed
 * Factions. A static constructor looks up the class pointer and the field and method handles once,
 * and each member combines them with this object's native pointer. Methods run inside the native
 * runtime, and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Runtime.Serialization;
using tuber_canis.data;
using solnerex.core.match;
using lotus;

namespace tuber.client.match.behaviours;

public class ClockworkActiveOrderDataProvider : EntityViewDataProvider
{
    /// <summary>
    /// Field handle for playerFaction; the getter and setter use it to find the field's byte
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_playerFaction;
    private static readonly nint NativeMethodInfoPtr_ProvideData_Public_Virtual_EntityComponent_EntityInitializationContext_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ClockworkActiveOrderDataProvider()
    {
        // Registering the class pointer comes first because class init, the handle lookups and
        // il2cpp_object_new all depend on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ClockworkActiveOrderDataProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.behaviours", "ClockworkActiveOrderDataProvider");
        // Runs the native class initializer before any field or method of the class is touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClockworkActiveOrderDataProvider>.NativeClassPtr);
        NativeFieldInfoPtr_playerFaction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClockworkActiveOrderDataProvider>.NativeClassPtr, "playerFaction");
        // These tokens must identify ProvideData and the parameterless constructor on this exact
        // native class.
        NativeMethodInfoPtr_ProvideData_Public_Virtual_EntityComponent_EntityInitializationContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClockworkActiveOrderDataProvider>.NativeClassPtr, 100671233);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClockworkActiveOrderDataProvider>.NativeClassPtr, 100671234);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435631, XrefRangeEnd = 435645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe EntityComponent ProvideData(EntityInitializationContext context)
    {
        // Throws if no native object is attached, so a detached wrapper never reaches the invoke
        // below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = stackalloc nint[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // The method is resolved virtually on the runtime class, so the most derived native
        // override is the one that runs.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProvideData_Public_Virtual_EntityComponent_EntityInitializationContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A native exception pointer returned by the invoke is turned into a managed throw here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero means the native method returned null; any other pointer is wrapped through the
        // object pool.
        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityComponent>(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ClockworkActiveOrderDataProvider()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClockworkActiveOrderDataProvider>.NativeClassPtr))
    {
        nint exception;
        nint* arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used for native objects that already exist; it only stores the pointer.
    /// </summary>
    public ClockworkActiveOrderDataProvider(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Factions playerFaction
    {
        get
        {
            // The field address is the object base plus the offset reported for playerFaction, for
            // example offset 0x20 on base 0x2000 gives 0x2020.
            nint address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerFaction));
            // The raw bytes are read as Factions, so the managed enum must have the same size and
            // values as the native field.
            return *(Factions*)(void*)address;
        }
        set
        {
            *(Factions*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerFaction)) = value;
        }
    }
}
