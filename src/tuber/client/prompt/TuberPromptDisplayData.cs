/*
 * Wraps a native IL2CPP object so managed code can read and write its two boolean flags directly
 * in native memory. The static constructor looks up the native class, runs its class initializer
 * and resolves field handles. Each property then adds a field's offset to the object's pointer and
 * reads or writes a bool there.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.prompt
{
    public class TuberPromptDisplayData : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance and allocates nothing, so the pointer must refer to a
        /// live object of this class.
        /// </summary>
        public TuberPromptDisplayData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle resolved by name in the static constructor; the getters and setters turn it
        /// into a byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ShowModalBG;

        private static readonly IntPtr NativeFieldInfoPtr_SyncInputLayerToScope;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;

        public unsafe bool ShowModalBG
        {
            get 
            {
                // The offset is queried on every call rather than cached, so each read is one
                // runtime lookup plus one dereference.
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TuberPromptDisplayData.NativeFieldInfoPtr_ShowModalBG));
                return *(bool*) (ptr);
            }
            
            set
            {
                // Writes directly into native memory at the field offset, using Pointer as it is.
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TuberPromptDisplayData.NativeFieldInfoPtr_ShowModalBG));
                *(bool*) (ptr) = value;
            }
        }

        public unsafe bool SyncInputLayerToScope
        {
            get 
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TuberPromptDisplayData.NativeFieldInfoPtr_SyncInputLayerToScope));
                return *(bool*) (ptr);
            }
            
            set
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TuberPromptDisplayData.NativeFieldInfoPtr_SyncInputLayerToScope));
                *(bool*) (ptr) = value;
            }
        }

        static TuberPromptDisplayData()
        {
            Il2CppClassPointerStore<TuberPromptDisplayData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.prompt", "TuberPromptDisplayData");
            // Runs the native class initializer before the field and method handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPromptDisplayData>.NativeClassPtr);
            TuberPromptDisplayData.NativeFieldInfoPtr_ShowModalBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPromptDisplayData>.NativeClassPtr, "ShowModalBG");
            TuberPromptDisplayData.NativeFieldInfoPtr_SyncInputLayerToScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPromptDisplayData>.NativeClassPtr, "SyncInputLayerToScope");
            // Resolves the native constructor by metadata token rather than by name.
            TuberPromptDisplayData.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPromptDisplayData>.NativeClassPtr, 100666354);
        }
    }
}
