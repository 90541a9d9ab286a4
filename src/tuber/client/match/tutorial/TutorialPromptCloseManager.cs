/*
 * Wraps the native TutorialPromptCloseManager component so managed code can register and
 * unregister string keys and ask whether a key is disabled, with every call forwarded to a native
 * method. The static constructor finds the class in tuber-client.dll, initializes it, and looks up
 * the disablers field and four method handles before any member is used. Each string argument is
 * converted to a native string and passed in a one-slot stack array, and native exceptions are
 * rethrown before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.input;
using UnityEngine;
namespace tuber.client.match.tutorial
{
    public class TutorialPromptCloseManager : MonoBehaviour
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 403541, RefRangeEnd = 403545, XrefRangeStart = 403537, XrefRangeEnd = 403541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void registerDisabler(string disabler)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot holds the converted string; the native call reads its arguments
            // from this array of pointers.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(disabler);
            IntPtr exception;
            // The native return value is ignored, because the method returns void.
            IL2CPP.il2cpp_runtime_invoke(TutorialPromptCloseManager.NativeMethodInfoPtr_registerDisabler_Public_Void_String_0, intPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 403549, RefRangeEnd = 403552, XrefRangeStart = 403545, XrefRangeEnd = 403549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void unregisterDisabler(string disabler)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(disabler);
            IntPtr exception;
            // Passes its argument the same way as registerDisabler, with the same string
            // conversion.
            IL2CPP.il2cpp_runtime_invoke(TutorialPromptCloseManager.NativeMethodInfoPtr_unregisterDisabler_Public_Void_String_0, intPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 403556, RefRangeEnd = 403557, XrefRangeStart = 403552, XrefRangeEnd = 403556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool isDisabled(string disabled)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(disabled);
            IntPtr exception;
            // The returned pointer is a boxed bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialPromptCloseManager.NativeMethodInfoPtr_isDisabled_Public_Boolean_String_0, intPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is unboxed only after the exception check, because a failed call has no
            // result to read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403557, XrefRangeEnd = 403565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TutorialPromptCloseManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialPromptCloseManager>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native parameterless constructor on the new object; allocation alone would
            // leave it unrun.
            IL2CPP.il2cpp_runtime_invoke(TutorialPromptCloseManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native component pointer without running any native constructor.
        /// </summary>
        public TutorialPromptCloseManager(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_disablers;

        private static readonly IntPtr NativeMethodInfoPtr_registerDisabler_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_unregisterDisabler_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_isDisabled_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TutorialPromptCloseManager()
        {
            // Finds the class by assembly, namespace and name; every later lookup in this
            // constructor depends on this pointer.
            Il2CppClassPointerStore<TutorialPromptCloseManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tutorial", "TutorialPromptCloseManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialPromptCloseManager>.NativeClassPtr);
            TutorialPromptCloseManager.NativeFieldInfoPtr_disablers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPromptCloseManager>.NativeClassPtr, "disablers");
            TutorialPromptCloseManager.NativeMethodInfoPtr_registerDisabler_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPromptCloseManager>.NativeClassPtr, 100667895);
            TutorialPromptCloseManager.NativeMethodInfoPtr_unregisterDisabler_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPromptCloseManager>.NativeClassPtr, 100667896);
            TutorialPromptCloseManager.NativeMethodInfoPtr_isDisabled_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPromptCloseManager>.NativeClassPtr, 100667897);
            // Method handles come from numeric tokens, so each must match the loaded
            // tuber-client.dll metadata.
            TutorialPromptCloseManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPromptCloseManager>.NativeClassPtr, 100667898);
        }

        /// <summary>
        /// Exposes the native Disabler&lt;string&gt; object held in the disablers field.
        /// </summary>
        public unsafe Disabler<string> disablers
        {
            get
            {
                IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPromptCloseManager.NativeFieldInfoPtr_disablers));
                IntPtr value = *(IntPtr*)field;
                Disabler<string> result;
                // A zero field reads as null; any other pointer is resolved through the object
                // pool.
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Disabler<string>>(value);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter stores through the GC write barrier, and Il2CppObjectBaseToPtr lets a
                // null value be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialPromptCloseManager.NativeFieldInfoPtr_disablers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
