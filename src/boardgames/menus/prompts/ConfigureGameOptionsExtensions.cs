/*
 * Calls static extension methods on IConfigureGameOptions that run inside the IL2CPP runtime. Each
 * method packs its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke,
 * turns a reported native exception into a managed throw, and wraps any non-zero result through
 * Il2CppObjectPool. The nested __c class reads and writes three native static fields, a shared
 * instance and two cached delegates, and wraps two native instance methods in the same way. Every
 * call passes the stored field or method handle straight to the runtime, so these handles must be
 * set before any member here is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace boardgames.menus.prompts;

/// <summary>
/// Static wrapper class; its public methods share one pattern and hold no managed state of their
/// own.
/// </summary>
public static class ConfigureGameOptionsExtensions
{
    /// <summary>
    /// Wraps a native nested type whose state lives in native static fields, read and written
    /// through the properties below rather than held in managed memory.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("boardgames.menus.prompts.ConfigureGameOptionsExtensions+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime handle of the static field that stores the shared __c instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Runtime handle of the static field caching the delegate that maps an option set to its
        /// option sequence.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__0_0;

        /// <summary>
        /// Runtime handle of the static field caching the delegate that maps an option to a string.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__2_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runtime handle of the native method that maps one option set to its option sequence.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetGameOptions_b__0_0_Internal_IEnumerable_1_Option_IConfigureGameOptions_0;

        private static readonly nint NativeMethodInfoPtr__SetValues_b__2_0_Internal_String_Option_0;

        /// <summary>
        /// Reads and writes the native static field directly on each access, so it always reflects
        /// the runtime's current value.
        /// </summary>
        public unsafe static ConfigureGameOptionsExtensions.__c __9
        {
            get
            {
                nint value;
                // The runtime copies the field's object pointer into the local variable through
                // its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                nint ptr = value;
                // A zero pointer means the field is unset, so null is returned instead of a
                // wrapper.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<ConfigureGameOptionsExtensions.__c>(ptr);
            }
            set
            {
                // Assigning null stores a zero pointer in the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate field, read and written on each access like __9.
        /// </summary>
        public unsafe static Il2CppSystem.Func<IConfigureGameOptions, IEnumerable<IConfigureGameOptions.Option>> __9__0_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&value));
                nint ptr = value;
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IConfigureGameOptions, IEnumerable<IConfigureGameOptions.Option>>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second cached delegate field, with the same access pattern.
        /// </summary>
        public unsafe static Il2CppSystem.Func<IConfigureGameOptions.Option, string> __9__2_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&value));
                nint ptr = value;
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IConfigureGameOptions.Option, string>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object of this class and then runs its native constructor on it.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigureGameOptionsExtensions.__c>.NativeClassPtr))
        {
            nint intPtr;
            // The constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer from the runtime is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361324, XrefRangeEnd = 361328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IEnumerable<IConfigureGameOptions.Option> _GetGameOptions_b__0_0(IConfigureGameOptions o)
        {
            // Fails early if this wrapper has no native object, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, holding the native pointer of o, which is zero
            // if o is null.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
            nint intPtr;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetGameOptions_b__0_0_Internal_IEnumerable_1_Option_IConfigureGameOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return means the native method returned null.
            return (returnValue == 0) ? null : Il2CppObjectPool.Get<IEnumerable<IConfigureGameOptions.Option>>(returnValue);
        }

        [CallerCount(0)]
        public unsafe string _SetValues_b__2_0(IConfigureGameOptions.Option o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
            nint intPtr;
            // The native method returns a string pointer rather than an object wrapper.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetValues_b__2_0_Internal_String_Option_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Runtime handles of the four static extension methods wrapped below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetGameOptions_Public_Static_IEnumerable_1_Option_IConfigureGameOptions_0;

    private static readonly nint NativeMethodInfoPtr_GetGameOptionOrThrow_Public_Static_Option_IConfigureGameOptions_String_0;

    private static readonly nint NativeMethodInfoPtr_SetValues_Public_Static_Void_IConfigureGameOptions_IEnumerable_1_Option_0;

    private static readonly nint NativeMethodInfoPtr_GetGameOption_Public_Static_Option_IConfigureGameOptions_String_0;

    /// <summary>
    /// Returns the option sequence of an option set, or null if the native method returns null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 361350, RefRangeEnd = 361352, XrefRangeStart = 361328, XrefRangeEnd = 361350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static IEnumerable<IConfigureGameOptions.Option> GetGameOptions(this IConfigureGameOptions options)
    {
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
        nint intPtr;
        // Instance pointer 0 because the target is a static method.
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameOptions_Public_Static_IEnumerable_1_Option_IConfigureGameOptions_0, 0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (returnValue == 0) ? null : Il2CppObjectPool.Get<IEnumerable<IConfigureGameOptions.Option>>(returnValue);
    }

    /// <summary>
    /// Looks up one option by name; the native method decides what happens when the name is
    /// missing, and any exception it raises is rethrown here.
    /// </summary>
    [CallerCount(31)]
    [CachedScanResults(RefRangeStart = 361361, RefRangeEnd = 361392, XrefRangeStart = 361352, XrefRangeEnd = 361361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static IConfigureGameOptions.Option GetGameOptionOrThrow(this IConfigureGameOptions options, string optionName)
    {
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
        // The name is converted into a native string before the call.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(optionName);
        nint intPtr;
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameOptionOrThrow_Public_Static_Option_IConfigureGameOptions_String_0, 0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (returnValue == 0) ? null : Il2CppObjectPool.Get<IConfigureGameOptions.Option>(returnValue);
    }

    /// <summary>
    /// Passes both the target set and the source sequence to the native method, which applies the
    /// values to the target.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 361434, RefRangeEnd = 361436, XrefRangeStart = 361392, XrefRangeEnd = 361434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SetValues(this IConfigureGameOptions to, IEnumerable<IConfigureGameOptions.Option> fromOptions)
    {
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(to);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fromOptions);
        nint intPtr;
        // The method returns nothing, so only the exception pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValues_Public_Static_Void_IConfigureGameOptions_IEnumerable_1_Option_0, 0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Looks up one option by name; a zero native result comes back as null.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 361445, RefRangeEnd = 361462, XrefRangeStart = 361436, XrefRangeEnd = 361445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static IConfigureGameOptions.Option GetGameOption(this IConfigureGameOptions gameOptions, string optionName)
    {
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameOptions);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(optionName);
        nint intPtr;
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameOption_Public_Static_Option_IConfigureGameOptions_String_0, 0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (returnValue == 0) ? null : Il2CppObjectPool.Get<IConfigureGameOptions.Option>(returnValue);
    }
}
