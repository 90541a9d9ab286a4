/*
 * Exposes to managed code a native IL2CPP type derived from VersionedView<IAPStoreBehaviour> that
 * holds one UnityEvent field, onChanged. The static constructor resolves the native class, the
 * field and the start, dirtyUpdate and constructor methods once. The property then reaches the
 * field by offset, and the methods forward into native code. start and dirtyUpdate look up the
 * override for the object's runtime class before invoking, and a native exception from any call is
 * rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using solnerex.iap.store;


namespace tuber.client.menus.behaviours
{
    public class EventsForIAPStoreBehaviourChanged : VersionedView<IAPStoreBehaviour>
    {
        public unsafe UnityEvent onChanged
        {
            get
            {
                // The address is the native object pointer plus the offset the runtime reports for
                // onChanged.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventsForIAPStoreBehaviourChanged.NativeFieldInfoPtr_onChanged));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // An unset native field reads as zero and is returned as null. Otherwise the pool
                // supplies a UnityEvent wrapper for that pointer.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector tracks the new
                // reference stored in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EventsForIAPStoreBehaviourChanged.NativeFieldInfoPtr_onChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static EventsForIAPStoreBehaviourChanged()
        {
            // The class is found by assembly, namespace and type name. This must happen before the
            // lookups below, which all depend on the resulting handle.
            Il2CppClassPointerStore<EventsForIAPStoreBehaviourChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.behaviours", "EventsForIAPStoreBehaviourChanged");
            // Initializes the native class before any of its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventsForIAPStoreBehaviourChanged>.NativeClassPtr);
            EventsForIAPStoreBehaviourChanged.NativeFieldInfoPtr_onChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsForIAPStoreBehaviourChanged>.NativeClassPtr, "onChanged");
            EventsForIAPStoreBehaviourChanged.NativeMethodInfoPtr_start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsForIAPStoreBehaviourChanged>.NativeClassPtr, 100666005);
            EventsForIAPStoreBehaviourChanged.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsForIAPStoreBehaviourChanged>.NativeClassPtr, 100666006);
            EventsForIAPStoreBehaviourChanged.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsForIAPStoreBehaviourChanged>.NativeClassPtr, 100666007);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386190, XrefRangeEnd = 386193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method is resolved against the native object's actual class, so an override in a
            // native subclass runs instead of this type's own start.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventsForIAPStoreBehaviourChanged.NativeMethodInfoPtr_start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386193, XrefRangeEnd = 386195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void dirtyUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // dirtyUpdate dispatches the same way as start: it resolves the override for the
            // runtime class, invokes it with no arguments, and surfaces any native exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventsForIAPStoreBehaviourChanged.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386195, XrefRangeEnd = 386198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventsForIAPStoreBehaviourChanged() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventsForIAPStoreBehaviourChanged>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventsForIAPStoreBehaviourChanged.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object, and no native constructor runs.
        /// </summary>
        public EventsForIAPStoreBehaviourChanged(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_onChanged;

        private static readonly IntPtr NativeMethodInfoPtr_start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
