/*
 * Wraps a native runtime object whose one reference field, TuberPlayers, holds a list of
 * TuberPlayerMatchInitData. The static constructor resolves the native class, that field and the
 * one-argument native constructor once, and every other member relies on those pointers. An
 * instance either allocates a fresh native object and runs its constructor with the list, or wraps
 * a native pointer that already exists. The property then reads and writes the field directly in
 * native memory.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.data.composition;

namespace tuber.client.data
{
    public class ChallengePlayerData : VersionedDataComponent
    {
        private static readonly IntPtr NativeFieldInfoPtr_TuberPlayers;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_TuberPlayerMatchInitData_0;

        /// <summary>
        /// Class init is requested before the field and method lookups, and each lookup needs the
        /// class pointer stored first.
        /// </summary>
        static ChallengePlayerData()
        {
            Il2CppClassPointerStore<ChallengePlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.data", "ChallengePlayerData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengePlayerData>.NativeClassPtr);
            NativeFieldInfoPtr_TuberPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengePlayerData>.NativeClassPtr, "TuberPlayers");
            NativeMethodInfoPtr__ctor_Public_Void_List_1_TuberPlayerMatchInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengePlayerData>.NativeClassPtr, 100666840);
        }

        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 394154, RefRangeEnd = 394185, XrefRangeStart = 394154, XrefRangeEnd = 394185, MetadataInitTokenRva = (long)0x0, MetadataInitFlagRva = (long)0x0)]
        public unsafe ChallengePlayerData(Il2CppSystem.Collections.Generic.List<tuber.canis.data.matchinitdata.TuberPlayerMatchInitData> tuberPlayers) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengePlayerData>.NativeClassPtr))
        {
            IntPtr exception;
            // The native invoke takes an array of argument pointers. One slot holds the list
            // reference, and stackalloc keeps that slot on this frame.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tuberPlayers);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_TuberPlayerMatchInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Rethrows any exception from the native constructor as a managed one; without this
            // check the out value would be ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ChallengePlayerData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<tuber.canis.data.matchinitdata.TuberPlayerMatchInitData> TuberPlayers
        {
            get
            {
                // The field address is the object pointer plus the field offset read as uint. For
                // example, offset 16 reads the pointer-sized slot 16 bytes into the object.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TuberPlayers));
                IntPtr listPointer = *(IntPtr*)(void*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<tuber.canis.data.matchinitdata.TuberPlayerMatchInitData> result;
                // An unset field reads as null instead of a wrapper around a zero pointer.
                if (listPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<tuber.canis.data.matchinitdata.TuberPlayerMatchInitData>>(listPointer);
                }

                return result;
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the native collector learns of
                // the new list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TuberPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
