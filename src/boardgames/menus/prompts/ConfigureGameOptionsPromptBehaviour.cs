/*
 * Exposes a native IL2CPP class as a managed proxy, closing the generic base over the prompt
 * interface. The static constructor finds the native class and its constructor once; instances
 * either allocate and construct a new native object or wrap an existing pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace boardgames.menus.prompts;

public class ConfigureGameOptionsPromptBehaviour : ConfigureGameOptionsPromptBehaviour<solnerex.core.ui.prompt.prompts.IPrompt>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfigureGameOptionsPromptBehaviour()
    {
        Il2CppClassPointerStore<ConfigureGameOptionsPromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "boardgames.menus.prompts", "ConfigureGameOptionsPromptBehaviour");
        // Runs the native class's static initialization before its constructor is looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigureGameOptionsPromptBehaviour>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameOptionsPromptBehaviour>.NativeClassPtr, 100663736);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361143, XrefRangeEnd = 361146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfigureGameOptionsPromptBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigureGameOptionsPromptBehaviour>.NativeClassPtr))
    {
        nint exception;
        // Runs the native constructor with no arguments on the object just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A native exception caught during the call is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ConfigureGameOptionsPromptBehaviour(nint pointer)
        : base(pointer)
    {
    }
}
