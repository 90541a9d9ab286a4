/*
 * Wraps a native IL2CPP chat provider object in a managed proxy and forwards each member to the
 * IL2CPP runtime. The static constructor resolves the native class, the socket field handle and
 * one method handle per member, and every accessor and method here depends on those cached
 * handles. The socket property reads and writes the native field directly at its runtime offset.
 * Methods pack their arguments into a stack array of object pointers and call the runtime. Any
 * native exception is rethrown as a managed one, and returned object pointers are mapped back to
 * pooled wrappers.
 */
using System;
using Canis.json.events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using lotus;
using platform.websocket;
using Object = Il2CppSystem.Object;

namespace tuber.client.match
{
    /// <summary>
    /// Holds no managed state of its own, so every value read or written lives in the native object
    /// behind the wrapper's pointer.
    /// </summary>
    public class GameLobbyChatProvider : ChatProvider
    {
        /// <summary>
        /// Binds the wrapper to a native object that already exists; no native allocation or native
        /// constructor runs on this path.
        /// </summary>
        public unsafe GameLobbyChatProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle set once by the static constructor; the field's byte offset is asked of the
        /// runtime on every get and set rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_socket;

        public unsafe SOLNEREXWebSocket<NetworkMessageEvent> socket
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer-sized slot at object base plus field offset; for an object at
                // 0x1000 and an offset of 0x18, the reference is loaded from 0x1018.
                IntPtr num3 = *(IntPtr*)(void*)((ulong)thisPtr +
                                               (ulong) IL2CPP.il2cpp_field_get_offset(GameLobbyChatProvider
                                                  .NativeFieldInfoPtr_socket));
                // A zero slot means the native field is null; otherwise the pool hands back a
                // wrapper for that native pointer.
                return (num3 != (IntPtr)0) ? Il2CppObjectPool.Get<SOLNEREXWebSocket<NetworkMessageEvent>>(num3) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector records the
                // new reference; a plain pointer write would bypass that tracking. A null value
                // becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                                                    (IntPtr) ((byte*) ((void*) thisPtr) +
                                                              (ulong) IL2CPP.il2cpp_field_get_offset(
                                                                 GameLobbyChatProvider
                                                                    .NativeFieldInfoPtr_socket)),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static GameLobbyChatProvider()
        {
            // The class pointer is resolved first because the field and method lookups below all
            // take it as input.
            Il2CppClassPointerStore<GameLobbyChatProvider>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match", "GameLobbyChatProvider");
            // Runs the native class's static initialisation before any field or method of it is
            // used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLobbyChatProvider>.NativeClassPtr);
            GameLobbyChatProvider.NativeFieldInfoPtr_socket = IL2CPP.GetIl2CppField(
               Il2CppClassPointerStore<GameLobbyChatProvider>.NativeClassPtr, "socket");
            // Each method handle is fetched from the class by a fixed token, so every wrapper
            // method below calls exactly the native method bound here.
            GameLobbyChatProvider.NativeMethodInfoPtr_Init_Public_Void_SOLNEREXWebSocket_1_NetworkMessageEvent_0 = IL2CPP
                                                                                              .
                                                                                              GetIl2CppMethodByToken(
                                                                                                  Il2CppClassPointerStore<GameLobbyChatProvider>.NativeClassPtr,
                                                                                                  100667066);
            GameLobbyChatProvider.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
               Il2CppClassPointerStore<GameLobbyChatProvider>.NativeClassPtr, 100667067);
            GameLobbyChatProvider.NativeMethodInfoPtr_getInitialChatMessages_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameLobbyChatProvider>.NativeClassPtr,
                    100667068);
            GameLobbyChatProvider
                .NativeMethodInfoPtr_convertToClientChatMessage_Protected_Virtual_ClientChatMessage_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameLobbyChatProvider>.NativeClassPtr,
                    100667069);
            GameLobbyChatProvider
                .NativeMethodInfoPtr_convertToOutgoingChatMessage_Protected_Virtual_Object_ClientChatMessage_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameLobbyChatProvider>.NativeClassPtr,
                    100667070);
            GameLobbyChatProvider.NativeMethodInfoPtr_addChatMessage_Protected_Virtual_Void_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameLobbyChatProvider>.NativeClassPtr,
                    100667071);
            GameLobbyChatProvider.NativeMethodInfoPtr_getTimestamp_Protected_Virtual_Int64_Object_0 =
                IL2CPP
                   .GetIl2CppMethodByToken(
                       Il2CppClassPointerStore<GameLobbyChatProvider>.NativeClassPtr,
                       100667072);
            GameLobbyChatProvider.NativeMethodInfoPtr_StoreMostRecentTimestamp_Public_Virtual_Void_0 =
                IL2CPP
                   .GetIl2CppMethodByToken(
                       Il2CppClassPointerStore<GameLobbyChatProvider>.NativeClassPtr,
                       100667073);
            GameLobbyChatProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
               Il2CppClassPointerStore<GameLobbyChatProvider>.NativeClassPtr, 100667074);
        }

        /// <summary>
        /// Hands the socket to the native object as its single argument; a null socket is passed as
        /// a zero pointer rather than rejected.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 396390, RefRangeEnd = 396392, XrefRangeStart = 396388,
                           XrefRangeEnd = 396390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(SOLNEREXWebSocket<NetworkMessageEvent> socket)
        {
            // Fails early if the wrapper has no native pointer, before any argument is marshalled;
            // the returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(socket);
            // Calls the bound method handle directly, without virtual lookup, unlike the override
            // methods further down.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameLobbyChatProvider.NativeMethodInfoPtr_Init_Public_Void_SOLNEREXWebSocket_1_NetworkMessageEvent_0,
                                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                         (void**)args, out exc);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here, so callers never see a silent native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396392, XrefRangeEnd = 396393,
                           MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameLobbyChatProvider.NativeMethodInfoPtr_OnDisable_Private_Void_0,
                                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182,
                           MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void getInitialChatMessages()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method maps the cached handle onto the override in the
            // object's native class, so a native subclass's version runs in place of this class's.
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                            GameLobbyChatProvider
                                                               .
                                                               NativeMethodInfoPtr_getInitialChatMessages_Protected_Virtual_Void_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396393, XrefRangeEnd = 396405,
                           MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe ClientChatMessage convertToClientChatMessage(Object incomingMessage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(incomingMessage);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                        GameLobbyChatProvider
                                                           .
                                                           NativeMethodInfoPtr_convertToClientChatMessage_Protected_Virtual_ClientChatMessage_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return pointer maps to null; any other pointer is wrapped as a client chat
            // message through the pool.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ClientChatMessage>(intPtr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396405, XrefRangeEnd = 396418,
                           MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Object convertToOutgoingChatMessage(ClientChatMessage clientMessage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(clientMessage);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                        GameLobbyChatProvider
                                                           .
                                                           NativeMethodInfoPtr_convertToOutgoingChatMessage_Protected_Virtual_Object_ClientChatMessage_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is typed only as a generic object, so callers must cast it to whatever
            // message type the native code built.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396418, XrefRangeEnd = 396432,
                           MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void addChatMessage(Object outgoingMessage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(outgoingMessage);
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                            GameLobbyChatProvider
                                                               .
                                                               NativeMethodInfoPtr_addChatMessage_Protected_Virtual_Void_Object_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396432, XrefRangeEnd = 396438,
                           MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe long getTimestamp(Object timestampedMessage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(timestampedMessage);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                        GameLobbyChatProvider
                                                           .
                                                           NativeMethodInfoPtr_getTimestamp_Protected_Virtual_Int64_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the long boxed, so the value is read as eight bytes from the
            // unboxed data of that box.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396438, XrefRangeEnd = 396451,
                           MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void StoreMostRecentTimestamp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                        GameLobbyChatProvider
                                                           .
                                                           NativeMethodInfoPtr_StoreMostRecentTimestamp_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a fresh native object and then runs its native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396451, XrefRangeEnd = 396455,
                           MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameLobbyChatProvider() : this(
            IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<GameLobbyChatProvider>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(GameLobbyChatProvider.NativeMethodInfoPtr__ctor_Public_Void_0,
                                             IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method handles are filled only by the static constructor and read by the matching
        /// wrapper methods above.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_Init_Public_Void_SOLNEREXWebSocket_1_NetworkMessageEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_getInitialChatMessages_Protected_Virtual_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_convertToClientChatMessage_Protected_Virtual_ClientChatMessage_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_convertToOutgoingChatMessage_Protected_Virtual_Object_ClientChatMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_addChatMessage_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_getTimestamp_Protected_Virtual_Int64_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_StoreMostRecentTimestamp_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
