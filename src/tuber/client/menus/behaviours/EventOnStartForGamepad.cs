/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. The static constructor resolves the
 * native class, its OnStart field and two methods once. The OnStart property then reaches the
 * field at the offset the runtime reports. Start and the parameterless constructor forward into
 * the native implementations and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using UnityEngine.UI;

namespace tuber.client.menus.behaviours
{
    public class EventOnStartForGamepad : MonoBehaviour
    {
        public unsafe UnityEvent OnStart
        {
            get
            {
                // The field's address is the native object pointer plus the runtime-reported
                // offset of OnStart, and the stored reference is read from that address.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventOnStartForGamepad.NativeFieldInfoPtr_OnStart));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero reference means the native field is unset, so null is returned rather
                // than asking the object pool for a wrapper.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier instead of a raw pointer
                // write, so the collector learns about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EventOnStartForGamepad.NativeFieldInfoPtr_OnStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static EventOnStartForGamepad()
        {
            // The class handle must be resolved first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<EventOnStartForGamepad>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.behaviours", "EventOnStartForGamepad");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventOnStartForGamepad>.NativeClassPtr);
            EventOnStartForGamepad.NativeFieldInfoPtr_OnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventOnStartForGamepad>.NativeClassPtr, "OnStart");
            // Methods are found by their metadata token rather than by name, so each token must
            // match the corresponding method in the loaded native class.
            EventOnStartForGamepad.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnStartForGamepad>.NativeClassPtr, 100666003);
            EventOnStartForGamepad.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnStartForGamepad>.NativeClassPtr, 100666004);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386178, XrefRangeEnd = 386190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native Start takes no arguments, so null is passed. A native exception comes
            // back through the out pointer instead of unwinding into managed code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventOnStartForGamepad.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer is turned into a thrown managed exception, and a zero
            // pointer is ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventOnStartForGamepad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOnStartForGamepad>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventOnStartForGamepad.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public EventOnStartForGamepad(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_OnStart;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
