/*
 * Gives managed code access to a native runtime class named SettingsButton, a Unity component
 * loaded from tuber-client.dll. The static constructor resolves the native class, its `showing`
 * field and two native methods once, and every member relies on those stored pointers. `showing`
 * reads and writes the field's memory in the native object directly. `Event_Show` and the
 * parameterless constructor instead run the native methods through the runtime and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace tuber.client.match.ui
{
    public class SettingsButton : MonoBehaviour
    {
        public unsafe global::solnerex.core.commands.Command showing
        {
            get
            {
                // The field's address is the native object's pointer plus an offset taken from the
                // field info resolved in the static constructor.
                var fieldPointer = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SettingsButton.NativeFieldInfoPtr_showing));
                var objectPointer = *(System.IntPtr*)fieldPointer;
                global::solnerex.core.commands.Command result;
                // A zero in the slot means the native field is null, so no wrapper is built.
                if (objectPointer == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get gives a managed Command wrapper for the native object
                    // pointer.
                    result = Il2CppObjectPool.Get<global::solnerex.core.commands.Command>(objectPointer);
                }
                return result;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = System.IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(SettingsButton.NativeFieldInfoPtr_showing));
                // The store goes through the runtime's GC write barrier instead of a raw pointer
                // write, so the collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431701, XrefRangeEnd = 431707)]
        public unsafe void Event_Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The call takes no arguments and its return value is unused; a native exception comes
            // back through the out pointer and is rethrown on the next line.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SettingsButton.NativeMethodInfoPtr_Event_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, and no native constructor runs.
        /// </summary>
        public SettingsButton(nint pointer) : base(pointer)
        {

        }
        private static readonly System.IntPtr NativeFieldInfoPtr_showing;

        private static readonly System.IntPtr NativeMethodInfoPtr_Event_Show_Public_Void_0;

        static SettingsButton()
        {
            // Order matters: the class pointer must be resolved and the class initialised before
            // the field and method lookups below use it.
            Il2CppClassPointerStore<SettingsButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "SettingsButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsButton>.NativeClassPtr);
            SettingsButton.NativeFieldInfoPtr_showing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsButton>.NativeClassPtr, "showing");
            // The native methods are found by metadata token rather than by name.
            SettingsButton.NativeMethodInfoPtr_Event_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsButton>.NativeClassPtr, 100670771);
            SettingsButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsButton>.NativeClassPtr, 100670772);
        }
        
        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700)]
        public unsafe SettingsButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsButton>.NativeClassPtr))
        {
            // The chained constructor has already allocated a new native object, and this call
            // runs the native constructor on it.
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SettingsButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
