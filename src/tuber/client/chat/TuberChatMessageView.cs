/*
 * Exposes a native IL2CPP chat message view to managed code, letting callers read and write its
 * fields and call its methods through the IL2CPP runtime. The static constructor looks up the
 * native class, initializes it, and caches field handles by name and method handles by token. Each
 * property accessor turns a cached field handle into a byte offset from the object's native
 * pointer. Reference fields are read as raw pointers and wrapped in managed objects, with a zero
 * pointer returned as null, while writes go through the garbage collector's write barrier. All
 * accessors and methods depend on the static constructor having filled the cached handles.
 */
using System;
using lotus;
using TMPro;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UI;
namespace tuber.client.chat
{
    /// <summary>
    /// The managed instance declares no instance fields of its own; every property reads or writes
    /// memory inside the native object it wraps.
    /// </summary>
    public class TuberChatMessageView : ChatMessageView
    {
        public unsafe ClientChatMessage message
        {
            get
            {
                // The field address is the native object pointer plus the offset that the runtime
                // reports for the cached field handle; the NotNull conversion fails instead of
                // producing an offset from a zero base.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberChatMessageView.NativeFieldInfoPtr_message);
                // The native field holds an object reference, so the slot is read as a raw
                // pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                ClientChatMessage result;
                // A zero pointer means the native field is unset, and it is returned as null
                // instead of being wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed ClientChatMessage through the
                    // interop object pool.
                    result = Il2CppObjectPool.Get<ClientChatMessage>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the IL2CPP garbage collector sees
                // the new reference. The non-NotNull conversion lets a null value store zero and
                // clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberChatMessageView.NativeFieldInfoPtr_message), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMP_Text nameField
        {
            get
            {
                // The same offset-and-wrap pattern as message, here for the name text component.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberChatMessageView.NativeFieldInfoPtr_nameField);
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                TMP_Text result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TMP_Text>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The same barrier-guarded store as message, so null clears the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberChatMessageView.NativeFieldInfoPtr_nameField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMP_Text timestamp
        {
            get
            {
                // The same read pattern, for the timestamp text component.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberChatMessageView.NativeFieldInfoPtr_timestamp);
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                TMP_Text result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TMP_Text>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberChatMessageView.NativeFieldInfoPtr_timestamp), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button playerChatSocialButton
        {
            get
            {
                // The same read pattern, wrapping the native pointer as a UI Button.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberChatMessageView.NativeFieldInfoPtr_playerChatSocialButton);
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Button>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberChatMessageView.NativeFieldInfoPtr_playerChatSocialButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool disableChatSocialButton
        {
            get
            {
                // A bool is a value field, so it is read in place at the offset with no pointer
                // wrapping and no null case.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberChatMessageView.NativeFieldInfoPtr_disableChatSocialButton);
                return *(bool*)intPtr.ToPointer();
            }
            set
            {
                // Value fields hold no object reference, so a direct store needs no write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberChatMessageView.NativeFieldInfoPtr_disableChatSocialButton);
                *(bool*)intPtr.ToPointer() = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396364, XrefRangeEnd = 396388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe void Event_ShowChatSocialPrompt()
        {
            // The native method takes no arguments, so a null argument array is passed along with
            // this object's pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TuberChatMessageView.NativeMethodInfoPtr_Event_ShowChatSocialPrompt_Public_Void_0,intPtr, null, out intPtr2);
            // Any exception reported by the native call through the out pointer is raised here as
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        [CallerCount(167)]
        [CachedScanResults(RefRangeStart = 361680, RefRangeEnd = 361847, XrefRangeStart = 361680, XrefRangeEnd = 361847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberChatMessageView() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberChatMessageView>.NativeClassPtr))
        {
            
            // The base call allocates a new native object of this class, and this call runs the
            // native parameterless constructor on it. Without this call the native fields would be
            // left at their defaults.
            IL2CPP.il2cpp_runtime_invoke(TuberChatMessageView.NativeMethodInfoPtr__ctor_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // An exception from the native constructor is raised here, after allocation has
            // already happened.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This static constructor runs before any member that uses the cached handles below.
        /// </summary>
        static TuberChatMessageView()
        {
            Il2CppClassPointerStore<TuberChatMessageView>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.chat", "TuberChatMessageView");
            // The native class is initialized before its fields or methods are looked up, so its
            // static state exists first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberChatMessageView>.NativeClassPtr);
            // Field handles are looked up by the native field names that the properties above
            // depend on.
            TuberChatMessageView.NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberChatMessageView>.NativeClassPtr, "message");
            TuberChatMessageView.NativeFieldInfoPtr_nameField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberChatMessageView>.NativeClassPtr, "nameField");
            TuberChatMessageView.NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberChatMessageView>.NativeClassPtr, "timestamp");
            TuberChatMessageView.NativeFieldInfoPtr_playerChatSocialButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberChatMessageView>.NativeClassPtr, "playerChatSocialButton");
            TuberChatMessageView.NativeFieldInfoPtr_disableChatSocialButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberChatMessageView>.NativeClassPtr, "disableChatSocialButton");
            // Method handles are looked up by metadata token, not by name.
            TuberChatMessageView.NativeMethodInfoPtr_ConstructMessage_Public_Virtual_Void_ClientChatMessage_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberChatMessageView>.NativeClassPtr, 100667063);
            TuberChatMessageView.NativeMethodInfoPtr_Event_ShowChatSocialPrompt_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberChatMessageView>.NativeClassPtr, 100667064);
            TuberChatMessageView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberChatMessageView>.NativeClassPtr, 100667065);
        }

        /// <summary>
        /// This constructor wraps an existing native object by pointer; unlike the parameterless
        /// constructor, it neither allocates nor runs the native constructor.
        /// </summary>
        public TuberChatMessageView(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// The field and method handles are written once by the static constructor and are only
        /// read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_message;

        private static readonly IntPtr NativeFieldInfoPtr_nameField;

        private static readonly IntPtr NativeFieldInfoPtr_timestamp;

        private static readonly IntPtr NativeFieldInfoPtr_playerChatSocialButton;
       
        private static readonly IntPtr NativeFieldInfoPtr_disableChatSocialButton;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructMessage_Public_Virtual_Void_ClientChatMessage_Color_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_Event_ShowChatSocialPrompt_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


    }
}
