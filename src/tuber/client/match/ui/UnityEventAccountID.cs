/*
 * Wraps a native UnityEvent<AccountID> subclass that adds nothing beyond construction. The static
 * constructor resolves the native class in tuber-client.dll and its constructor by token, and the
 * parameterless constructor allocates a native object and runs that constructor on it. The IntPtr
 * constructor instead wraps an existing native object.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Events;

namespace tuber.client.match.ui
{
    [Serializable]
    public class UnityEventAccountID : UnityEvent<AccountID>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429296, XrefRangeEnd = 429299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEventAccountID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEventAccountID>.NativeClassPtr))
        	{
        	// Invokes the native constructor on the newly allocated object, then rethrows any
        	// native exception.
        	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        	Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public UnityEventAccountID(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The static constructor runs before any constructor here executes, whatever its position
        /// in the class.
        /// </summary>
        static UnityEventAccountID()
        		{
        			Il2CppClassPointerStore<UnityEventAccountID>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "UnityEventAccountID");
        			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventAccountID>.NativeClassPtr);
        			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventAccountID>.NativeClassPtr, 100670462);
        		}
    }
}
