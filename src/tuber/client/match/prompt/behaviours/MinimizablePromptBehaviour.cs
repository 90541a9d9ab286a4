using System;

namespace tuber.client.match.prompt.behaviours {
    public class MinimizablePromptBehaviour : MinimizablePrompt<solnerex.core.ui.prompt.prompts.IPrompt> {
        private static readonly nint NativeFieldInfoPtr_useExternalMaximize;
        private static readonly nint NativeMethodInfoPtr_get_UseExternalMaximize_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static MinimizablePromptBehaviour() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimizablePromptBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.behaviours", "MinimizablePromptBehaviour");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimizablePromptBehaviour>.NativeClassPtr);
            NativeFieldInfoPtr_useExternalMaximize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimizablePromptBehaviour>.NativeClassPtr, "useExternalMaximize");
            NativeMethodInfoPtr_get_UseExternalMaximize_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimizablePromptBehaviour>.NativeClassPtr, 100669904);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimizablePromptBehaviour>.NativeClassPtr, 100669905);
        }

        public unsafe bool UseExternalMaximize {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseExternalMaximize_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423396, XrefRangeEnd = 423402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MinimizablePromptBehaviour() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimizablePromptBehaviour>.NativeClassPtr)) {
            IntPtr ex;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public MinimizablePromptBehaviour(System.IntPtr pointer) : base(pointer) {
        }

        public unsafe bool useExternalMaximize {
            get {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useExternalMaximize));
                return *(bool*)ptr;
            }
            set {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useExternalMaximize)); *(bool*)ptr = value;
            }
        }
    }
}
