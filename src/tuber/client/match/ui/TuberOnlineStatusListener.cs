/*
 * Exposes a native IL2CPP object to managed code: no property or method here holds managed state,
 * and each one reads native memory or calls into the IL2CPP runtime. The static constructor
 * resolves the native class, four field handles and thirteen method handles, and every other
 * member depends on them. Field properties find a field's address as the object pointer plus the
 * offset reported for its handle, then read or write that address directly. Method wrappers pass a
 * method handle and this object's pointer to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Reference results come back through Il2CppObjectPool as wrappers,
 * never as raw pointers.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Canis;
using Canis.boardgames;
using Canis.utils.ids;
using tuber;
using boardgames;
using boardgames.ui;
using tuber.client.match.ui;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace tuber.client.match.ui
{
    /// <summary>
    /// Managed proxy deriving from lotus.Observer; the native object it points to holds the real
    /// state, so two wrappers over one pointer see the same fields.
    /// </summary>
    public class TuberOnlineStatusListener : lotus.Observer
    {
        /// <summary>
        /// Field handles, filled once by the static constructor; the property accessors ask the
        /// runtime for each handle's byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_statusIndicator;

        private static readonly nint NativeFieldInfoPtr_statusMonitor;

        private static readonly nint NativeFieldInfoPtr_onlineMatch;

        private static readonly nint NativeFieldInfoPtr_initialized;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; each wrapper below
        /// passes exactly one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_accountID_Private_get_AccountID_0;

        private static readonly nint NativeMethodInfoPtr_get_isAI_Private_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_isClockwork_Private_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_isLiveMatch_Private_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetInitialOnlineStatus_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ShowPlayerOnline_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ShowPlayerOffline_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnPlayerStatusChanged_Private_Void_AccountID_Status_0;

        private static readonly nint NativeMethodInfoPtr_SubscribeToMonitorUpdates_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UnsubscribeFromMonitorUpdates_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe OnlineStatusIndicator statusIndicator
        {
            get
            {
                // The field's address is the native object's base address plus this field's offset
                // within the object.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusIndicator);
                // The slot is read as a raw pointer first, so an empty native field becomes a
                // managed null rather than a wrapper around address zero.
                void* value = *(void**)ptr;
                if (value == null)
                {
                    return null;
                }

                // A non-empty slot is turned into a managed wrapper through the object pool.
                return Il2CppObjectPool.Get<OnlineStatusIndicator>(*(IntPtr*)ptr);
            }
            set
            {
                // Both the owning object and the new value are converted to native pointers before
                // the write.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the runtime's garbage collector is told about the new reference held
                // by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusIndicator)), intPtr2);
            }
        }

        /// <summary>
        /// Same read and write pattern as statusIndicator, applied to the statusMonitor field and
        /// its own offset.
        /// </summary>
        public unsafe PlayerOnlineStatusMonitor statusMonitor
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusMonitor);
                void* value = *(void**)ptr;
                if (value == null)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<PlayerOnlineStatusMonitor>(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusMonitor)), intPtr2);
            }
        }

        /// <summary>
        /// Same read and write pattern as statusIndicator, applied to the onlineMatch field.
        /// </summary>
        public unsafe CanisOnlineMatch onlineMatch
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlineMatch);
                void* value = *(void**)ptr;
                if (value == null)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<CanisOnlineMatch>(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlineMatch)), intPtr2);
            }
        }

        public unsafe bool initialized
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized);
                // The flag is kept as a single byte; any nonzero byte reads as true.
                return *(byte*)ptr != 0;
            }
            set
            {
                // The setter writes through the same computed address and stores exactly 1 for
                // true and 0 for false.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized);
                *(byte*)ptr = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Read-only; no value is cached, so each read runs the native getter again through the
        /// runtime.
        /// </summary>
        public unsafe AccountID accountID
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432124, XrefRangeEnd = 432126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so the argument array is null; exc receives a
                // native exception pointer if the call throws.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_accountID_Private_get_AccountID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result from the native getter becomes a managed null; any other pointer
                // is wrapped through the object pool.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<AccountID>(intPtr);
            }
        }

        public unsafe bool isAI
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 432136, RefRangeEnd = 432140, XrefRangeStart = 432126, XrefRangeEnd = 432136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isAI_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A bool result comes back boxed, so the returned object is unboxed and its
                // payload read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same boxed-bool pattern as isAI, using the isClockwork handle.
        /// </summary>
        public unsafe bool isClockwork
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 432142, RefRangeEnd = 432144, XrefRangeStart = 432140, XrefRangeEnd = 432142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isClockwork_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same boxed-bool pattern as isAI, using the isLiveMatch handle; every read calls into
        /// native code again.
        /// </summary>
        public unsafe bool isLiveMatch
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432144, XrefRangeEnd = 432148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isLiveMatch_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native OnDestroy of this object; it takes no arguments and returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432148, XrefRangeEnd = 432159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the base DirtyUpdate and forwards to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432159, XrefRangeEnd = 432163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DirtyUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Unlike the other wrappers, the handle is first resolved against the object's actual
            // runtime class with il2cpp_object_get_virtual_method, so a native override in a
            // subclass runs instead of this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method through the fixed handle, so no virtual dispatch takes
        /// place; a native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 432232, RefRangeEnd = 432233, XrefRangeStart = 432163, XrefRangeEnd = 432232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetInitialOnlineStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInitialOnlineStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method by its fixed handle, with no arguments and no result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 432238, RefRangeEnd = 432240, XrefRangeStart = 432233, XrefRangeEnd = 432238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowPlayerOnline()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPlayerOnline_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method by its fixed handle, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432240, XrefRangeEnd = 432245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowPlayerOffline()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPlayerOffline_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method on this object; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432256, XrefRangeEnd = 432267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SubscribeToMonitorUpdates()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeToMonitorUpdates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method on this object; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnsubscribeFromMonitorUpdates()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribeFromMonitorUpdates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a fresh native object: il2cpp_object_new allocates it for this class, the
        /// pointer constructor binds this wrapper to it, and only then is the native constructor
        /// run on it.
        /// </summary>
        [CallerCount(85)]
        [CachedScanResults(RefRangeStart = 358002, RefRangeEnd = 358087, XrefRangeStart = 358002, XrefRangeEnd = 358087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberOnlineStatusListener()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberOnlineStatusListener>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor must run after allocation and binding, because the invoke
            // needs this wrapper's native pointer as its target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything or
        /// running the native constructor.
        /// </summary>
        public TuberOnlineStatusListener(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any member is used; each field and method lookup needs the class pointer, so
        /// the class must be resolved first.
        /// </summary>
        static TuberOnlineStatusListener()
        {
            // Looks up the native class by assembly file name, namespace and class name, and
            // stores it where the runtime helpers and the parameterless constructor read it.
            Il2CppClassPointerStore<TuberOnlineStatusListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "TuberOnlineStatusListener");
            // Asks the runtime to initialise the native class before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberOnlineStatusListener>.NativeClassPtr);
            // Field handles are looked up by field name on the resolved class.
            NativeFieldInfoPtr_statusIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberOnlineStatusListener>.NativeClassPtr, "statusIndicator");
            NativeFieldInfoPtr_statusMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberOnlineStatusListener>.NativeClassPtr, "statusMonitor");
            NativeFieldInfoPtr_onlineMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberOnlineStatusListener>.NativeClassPtr, "onlineMatch");
            NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberOnlineStatusListener>.NativeClassPtr, "initialized");
            // Method handles are looked up by metadata token rather than by name; each token
            // matches the handle named on its line.
            NativeMethodInfoPtr_get_accountID_Private_get_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberOnlineStatusListener>.NativeClassPtr, 100670830);
            NativeMethodInfoPtr_get_isAI_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberOnlineStatusListener>.NativeClassPtr, 100670831);
            NativeMethodInfoPtr_get_isClockwork_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberOnlineStatusListener>.NativeClassPtr, 100670832);
            NativeMethodInfoPtr_get_isLiveMatch_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberOnlineStatusListener>.NativeClassPtr, 100670833);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberOnlineStatusListener>.NativeClassPtr, 100670834);
            NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberOnlineStatusListener>.NativeClassPtr, 100670835);
            NativeMethodInfoPtr_SetInitialOnlineStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberOnlineStatusListener>.NativeClassPtr, 100670836);
            NativeMethodInfoPtr_ShowPlayerOnline_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberOnlineStatusListener>.NativeClassPtr, 100670837);
            NativeMethodInfoPtr_ShowPlayerOffline_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberOnlineStatusListener>.NativeClassPtr, 100670838);
            NativeMethodInfoPtr_OnPlayerStatusChanged_Private_Void_AccountID_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberOnlineStatusListener>.NativeClassPtr, 100670839);
            NativeMethodInfoPtr_SubscribeToMonitorUpdates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberOnlineStatusListener>.NativeClassPtr, 100670840);
            NativeMethodInfoPtr_UnsubscribeFromMonitorUpdates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberOnlineStatusListener>.NativeClassPtr, 100670841);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberOnlineStatusListener>.NativeClassPtr, 100670842);
        }
    }
}
