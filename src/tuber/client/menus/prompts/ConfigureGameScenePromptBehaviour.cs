/*
 * Exposes a native IL2CPP prompt behaviour object to managed code. The static constructor looks up
 * the native class, its playerSlots field and two methods once. The constructors, initialize and
 * the playerSlots property then use those cached handles to call into the native object or to read
 * and write it.
 */
using System;
using solnerex.core.ui.prompt.behaviours;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.menus.prompts;

public class ConfigureGameScenePromptBehaviour : PromptBehaviour<IPromptWithPlayerSlots>
{
    /// <summary>
    /// Field handle that the playerSlots accessors turn into the field's byte offset inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_playerSlots;

    private static readonly nint
        NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfigureGameScenePromptBehaviour()
    {
        // Being run when type is initialized
        Il2CppClassPointerStore<ConfigureGameScenePromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "ConfigureGameScenePromptBehaviour");
        // Initializes the native class before any field or method lookups, so the handles below
        // refer to a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigureGameScenePromptBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_playerSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureGameScenePromptBehaviour>.NativeClassPtr, "playerSlots");
        NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameScenePromptBehaviour>.NativeClassPtr, 100664886);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameScenePromptBehaviour>.NativeClassPtr, 100664887);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374866, XrefRangeEnd = 374885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void initialize()
    {
        // Confirms that this wrapper holds a native object before it is used as the call target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (nint*)null;
        // Resolves the override for the object's actual native class, so a subclass override runs;
        // no arguments are passed, so the argument array is null.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var value);
        // Turns a native exception reported through value into a managed throw; without this,
        // failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374885, XrefRangeEnd = 374888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfigureGameScenePromptBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigureGameScenePromptBehaviour>.NativeClassPtr))
    {
        // The chained constructor allocates the native object, and the native constructor is then
        // invoked on it directly.
        var intPtr = (nint*)null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// </summary>
    public ConfigureGameScenePromptBehaviour(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<SubscriptionProvider> playerSlots
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference at the field's offset; with an offset of 24, it is read from
            // intPtr + 24.
            nint intPtr2 = *(nint*) ((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSlots));
            // A zero pointer means the field is unset and becomes null; otherwise the pool
            // supplies a wrapper for the native array.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SubscriptionProvider>>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
