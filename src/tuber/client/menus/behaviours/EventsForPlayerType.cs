/*
 * Exposes to managed code a native IL2CPP type derived from VersionedSubscriber<PlayerTypeData>.
 * It has two PlayerTypeData.PlayerType fields, playerType and cachedPlayerType, and two UnityEvent
 * fields, onMatch and onNoMatch. The static constructor resolves the native class and every field
 * and method handle. The properties then read and write each field at its runtime offset, and
 * dirtyUpdate and the parameterless constructor forward into native code. The enum fields are
 * copied by value straight to memory, while the event fields are references written through the GC
 * write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using tuber.client.data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;


namespace tuber.client.menus.behaviours
{
    public class EventsForPlayerType : VersionedSubscriber<PlayerTypeData>
    {
        public unsafe PlayerTypeData.PlayerType playerType
        {
            // The enum is stored inline in the native object, so it is read directly at object
            // pointer plus field offset, with no pool lookup.
            get { return *(PlayerTypeData.PlayerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventsForPlayerType.NativeFieldInfoPtr_playerType)); }
            // No write barrier is used here because an enum value is not a reference the collector
            // has to track.
            set { *(PlayerTypeData.PlayerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventsForPlayerType.NativeFieldInfoPtr_playerType)) = value; }
        }

        public unsafe UnityEvent onMatch
        {
            get
            {
                // Computes the onMatch field's address from the object pointer and the offset the
                // runtime reports.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventsForPlayerType.NativeFieldInfoPtr_onMatch));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer means no event is assigned and yields null. Otherwise the pool
                // supplies the UnityEvent wrapper.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EventsForPlayerType.NativeFieldInfoPtr_onMatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEvent onNoMatch
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventsForPlayerType.NativeFieldInfoPtr_onNoMatch));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // onNoMatch reads the same way as onMatch but at its own offset, so the two events
                // are separate objects.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is also written through the write barrier, because the field holds a
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EventsForPlayerType.NativeFieldInfoPtr_onNoMatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PlayerTypeData.PlayerType cachedPlayerType
        {
            // cachedPlayerType lives at its own offset apart from playerType, and this accessor
            // reads and writes it independently.
            get { return *(PlayerTypeData.PlayerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventsForPlayerType.NativeFieldInfoPtr_cachedPlayerType)); }
            set { *(PlayerTypeData.PlayerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventsForPlayerType.NativeFieldInfoPtr_cachedPlayerType)) = value; }
        }

        static EventsForPlayerType()
        {
            // The class handle is resolved first because every following field and method lookup
            // takes it as input.
            Il2CppClassPointerStore<EventsForPlayerType>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.behaviours", "EventsForPlayerType");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventsForPlayerType>.NativeClassPtr);
            // Fields are looked up by their native names, so each string here must match a field
            // name in the native class.
            EventsForPlayerType.NativeFieldInfoPtr_playerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsForPlayerType>.NativeClassPtr, "playerType");
            EventsForPlayerType.NativeFieldInfoPtr_onMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsForPlayerType>.NativeClassPtr, "onMatch");
            EventsForPlayerType.NativeFieldInfoPtr_onNoMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsForPlayerType>.NativeClassPtr, "onNoMatch");
            EventsForPlayerType.NativeFieldInfoPtr_cachedPlayerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsForPlayerType>.NativeClassPtr, "cachedPlayerType");
            EventsForPlayerType.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsForPlayerType>.NativeClassPtr, 100666008);
            EventsForPlayerType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsForPlayerType>.NativeClassPtr, 100666009);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386198, XrefRangeEnd = 386200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void dirtyUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The override is resolved for the object's runtime class, and then invoked with no
            // arguments. A returned exception pointer is rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventsForPlayerType.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386200, XrefRangeEnd = 386203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventsForPlayerType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventsForPlayerType>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventsForPlayerType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public EventsForPlayerType(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_playerType;

        private static readonly IntPtr NativeFieldInfoPtr_onMatch;

        private static readonly IntPtr NativeFieldInfoPtr_onNoMatch;

        private static readonly IntPtr NativeFieldInfoPtr_cachedPlayerType;

        private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
