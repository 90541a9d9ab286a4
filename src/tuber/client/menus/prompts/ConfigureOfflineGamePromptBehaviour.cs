/*
 * Lets managed code drive a native offline game-setup prompt object by forwarding each member to
 * the matching method of a native runtime class. A static constructor looks up the native class,
 * its one field and its methods once. Every call then goes through a shared invoke helper that
 * passes this object's native pointer and raises any native exception as a managed one. Overridden
 * members first resolve the implementation on the object's actual native class, while the rest
 * call the looked-up handle directly, and the single field is read and written in place in native
 * memory.
 */
using System;
using solnerex.core.data.composition;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace tuber.client.menus.prompts
{
    public class ConfigureOfflineGamePromptBehaviour : ConfigureGamePromptBehaviour<ConfigureOfflineGamePrompt>
    {
        /// <summary>
        /// Field handle, used only to ask the runtime for the field's byte offset inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_doNotShufflePlayers;
        private static readonly IntPtr NativeMethodInfoPtr_isPassAndPlay;
        private static readonly IntPtr NativeMethodInfoPtr_PlayerPrefPrefix;
        private static readonly IntPtr NativeMethodInfoPtr_initialize;
        private static readonly IntPtr NativeMethodInfoPtr_ForceRandomFactions;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy;
        private static readonly IntPtr NativeMethodInfoPtr_Event_ResetToDefault;
        private static readonly IntPtr NativeMethodInfoPtr_OpenPlayerConfig;
        private static readonly IntPtr NativeMethodInfoPtr_CreateGame;
        private static readonly IntPtr NativeMethodInfoPtr_Event_Back;
        private static readonly IntPtr NativeMethodInfoPtr_ToggleDoNotShufflePlayers;
        private static readonly IntPtr NativeMethodInfoPtr_ResolveBannedFactions;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;
        private static readonly IntPtr NativeMethodInfoPtr_ValidatePreferredPlayerType;
        private static readonly IntPtr NativeMethodInfoPtr_changePlayerType;
        private static readonly IntPtr NativeMethodInfoPtr_changeFaction;

        /// <summary>
        /// Runs once before the type is first used; the class pointer must be stored before any
        /// instance is made, because the parameterless constructor allocates from it.
        /// </summary>
        static ConfigureOfflineGamePromptBehaviour()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "ConfigureOfflineGamePromptBehaviour");
            Il2CppClassPointerStore<ConfigureOfflineGamePromptBehaviour>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization so its static state is ready before
            // any member lookup or call goes through it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_doNotShufflePlayers = IL2CPP.GetIl2CppField(classPtr, "doNotShufflePlayers");
            // Each handle found here is for the method as declared on this class; virtual ones are
            // re-resolved per object at call time.
            NativeMethodInfoPtr_isPassAndPlay = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664888);
            NativeMethodInfoPtr_PlayerPrefPrefix = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664889);
            NativeMethodInfoPtr_initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664890);
            NativeMethodInfoPtr_ForceRandomFactions = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664891);
            NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664893);
            NativeMethodInfoPtr_Event_ResetToDefault = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664894);
            NativeMethodInfoPtr_OpenPlayerConfig = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664895);
            NativeMethodInfoPtr_CreateGame = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664898);
            NativeMethodInfoPtr_Event_Back = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664899);
            NativeMethodInfoPtr_ToggleDoNotShufflePlayers = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664900);
            NativeMethodInfoPtr_ResolveBannedFactions = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664901);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664902);
            // These three have no token here, so they are found by name and signature.
            NativeMethodInfoPtr_ValidatePreferredPlayerType = IL2CPP.GetIl2CppMethod(classPtr, false, "ValidatePreferredPlayerType", "System.Void", "System.Int32");
            NativeMethodInfoPtr_changePlayerType = IL2CPP.GetIl2CppMethod(classPtr, false, "changePlayerType", "System.Void", "solnerex.core.data.composition.DataComposition", "System.Int32");
            NativeMethodInfoPtr_changeFaction = IL2CPP.GetIl2CppMethod(classPtr, false, "changeFaction", "System.Void", "solnerex.core.data.composition.DataComposition", "System.Int32");
        }

        /// <summary>
        /// Single path for every native call: args is null for methods without parameters, and the
        /// raw native return is handed back so callers can unbox or convert it, or ignore it when
        /// nothing is returned.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Maps a declared method handle to the implementation on this object's actual native
        /// class, so an override in a native subclass is the one that runs.
        /// </summary>
        private IntPtr VirtualMethod(IntPtr method) => IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method);

        /// <summary>
        /// The runtime offset is added to the object's own pointer, so an offset of 16 on an object
        /// at address A gives the byte at A+16.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr field) => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

        /// <summary>
        /// The native getter's bool comes back boxed; unboxing yields a pointer to the value, which
        /// is then dereferenced.
        /// </summary>
        public unsafe bool isPassAndPlay { [CallerCount(2)][CachedScanResults(RefRangeStart = 374901, RefRangeEnd = 374903, XrefRangeStart = 374894, XrefRangeEnd = 374901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_isPassAndPlay, null)); }
        /// <summary>
        /// The native string result is converted to a managed string on each read, so nothing is
        /// cached between reads.
        /// </summary>
        public override unsafe String PlayerPrefPrefix { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374903, XrefRangeEnd = 374908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => IL2CPP.Il2CppStringToManaged(InvokeNative(VirtualMethod(NativeMethodInfoPtr_PlayerPrefPrefix), null)); }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374908, XrefRangeEnd = 374924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void initialize() { InvokeNative(VirtualMethod(NativeMethodInfoPtr_initialize), null); }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374924, XrefRangeEnd = 374945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ForceRandomFactions() { InvokeNative(VirtualMethod(NativeMethodInfoPtr_ForceRandomFactions), null); }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374976, XrefRangeEnd = 374980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy() { InvokeNative(NativeMethodInfoPtr_OnDestroy, null); }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374980, XrefRangeEnd = 375053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_ResetToDefault() { InvokeNative(NativeMethodInfoPtr_Event_ResetToDefault, null); }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375053, XrefRangeEnd = 375110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OpenPlayerConfig(DataComposition data)
        {
            // The argument array lives on the stack only for this call, which is enough because
            // the invoke reads it before returning; the slot holds data's native object pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            InvokeNative(VirtualMethod(NativeMethodInfoPtr_OpenPlayerConfig), (void**)args);
        }

        [CallerCount(0)]
        public override unsafe void ValidatePreferredPlayerType(int playerIndex)
        {
            // A value argument goes in its slot as the address of the value.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&playerIndex);
            InvokeNative(VirtualMethod(NativeMethodInfoPtr_ValidatePreferredPlayerType), (void**)args);
        }

        [CallerCount(0)]
        public override unsafe void changePlayerType(DataComposition data, int delta)
        {
            // Slots follow the native parameter order: the object pointer first, then the address
            // of delta.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // delta is a local parameter copy, so its address stays valid for the whole
            // synchronous call.
            args[1] = (IntPtr)(&delta);
            InvokeNative(VirtualMethod(NativeMethodInfoPtr_changePlayerType), (void**)args);
        }

        [CallerCount(0)]
        public override unsafe void changeFaction(DataComposition data, int delta)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = (IntPtr)(&delta);
            InvokeNative(VirtualMethod(NativeMethodInfoPtr_changeFaction), (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375417, XrefRangeEnd = 375422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void CreateGame() { InvokeNative(VirtualMethod(NativeMethodInfoPtr_CreateGame), null); }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375422, XrefRangeEnd = 375431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_Back() { InvokeNative(NativeMethodInfoPtr_Event_Back, null); }

        [CallerCount(0)]
        public unsafe void ToggleDoNotShufflePlayers() { InvokeNative(NativeMethodInfoPtr_ToggleDoNotShufflePlayers, null); }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375431, XrefRangeEnd = 375503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ResolveBannedFactions() { InvokeNative(VirtualMethod(NativeMethodInfoPtr_ResolveBannedFactions), null); }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375503, XrefRangeEnd = 375506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConfigureOfflineGamePromptBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigureOfflineGamePromptBehaviour>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr_ctor, null);
        }

        /// <summary>
        /// Wraps an already existing native object, allocating nothing and running no native
        /// constructor.
        /// </summary>
        public ConfigureOfflineGamePromptBehaviour(IntPtr pointer) : base(pointer) { }

        public unsafe bool doNotShufflePlayers
        {
            // Reads and writes go straight to the native field with no managed copy, so each
            // access sees the current native value and writes are seen by native code at once.
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_doNotShufflePlayers);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_doNotShufflePlayers) = value;
        }
    }
}
