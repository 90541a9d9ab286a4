/*
 * Gives managed code access to a native IL2CPP object of this class, so it can call its
 * ProvideData override, construct it, and read or write its integer nodeIndex field. The static
 * constructor looks up the class, field and method handles once, and every member then uses those
 * handles together with the native object pointer taken from this. Calls run in the native runtime
 * through il2cpp_runtime_invoke, and any native exception is thrown again on the managed side.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Runtime.Serialization;
using boardgames.clockwork.match.components;
using solnerex.core.match;
using lotus;

namespace tuber.client.match.behaviours;

public class BoardNodeDataProvider : EntityViewDataProvider
{
    /// <summary>
    /// Field handle for nodeIndex; it is only used to ask for the field's byte offset inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_nodeIndex;
    private static readonly nint NativeMethodInfoPtr_ProvideData_Public_Virtual_EntityComponent_EntityInitializationContext_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BoardNodeDataProvider()
    {
        // The class pointer must be stored first, because the field and method lookups below and
        // the new-object constructor all read it from this per-type store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardNodeDataProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.behaviours", "BoardNodeDataProvider");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardNodeDataProvider>.NativeClassPtr);
        NativeFieldInfoPtr_nodeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardNodeDataProvider>.NativeClassPtr, "nodeIndex");
        // Method handles are found by metadata token, not by name, so both tokens must match the
        // native class.
        NativeMethodInfoPtr_ProvideData_Public_Virtual_EntityComponent_EntityInitializationContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardNodeDataProvider>.NativeClassPtr, 100671231);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardNodeDataProvider>.NativeClassPtr, 100671232);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435623, XrefRangeEnd = 435631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe EntityComponent ProvideData(EntityInitializationContext context)
    {
        // Fails early if this wrapper has no native object behind it, before any argument is
        // prepared.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = stackalloc nint[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // Resolving the virtual method on the object's actual runtime class means a native
        // subclass override runs instead of this class's own body.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProvideData_Public_Virtual_EntityComponent_EntityInitializationContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result becomes null; otherwise the object pool returns a managed wrapper
        // of type EntityComponent for the pointer.
        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityComponent>(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BoardNodeDataProvider()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardNodeDataProvider>.NativeClassPtr))
    {
        nint exception;
        // The native constructor takes no parameters, so a null argument array is passed.
        nint* arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public BoardNodeDataProvider(nint pointer)
        : base(pointer)
    {
    }

    public unsafe int nodeIndex
    {
        get
        {
            // The offset is asked for on every access and added to the object's base address, for
            // example base 0x1000 plus offset 0x18 reads the int at 0x1018.
            nint address = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeIndex));
            return *(int*)(void*)address;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeIndex)) = value;
        }
    }
}
