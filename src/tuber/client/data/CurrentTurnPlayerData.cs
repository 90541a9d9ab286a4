/*
 * Wraps a native runtime object that carries a single boolean field, Current, which is read and
 * written straight in native memory. The static constructor resolves the class and the field
 * before any access. Instances come only from wrapping a native pointer created elsewhere.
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
    public class CurrentTurnPlayerData : VersionedDataComponent
    {
        private static readonly IntPtr NativeFieldInfoPtr_Current;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        static CurrentTurnPlayerData()
        {
            Il2CppClassPointerStore<CurrentTurnPlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.data", "CurrentTurnPlayerData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrentTurnPlayerData>.NativeClassPtr);
            NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentTurnPlayerData>.NativeClassPtr, "Current");
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentTurnPlayerData>.NativeClassPtr, 100666841);
        }

        public CurrentTurnPlayerData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool Current
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
                // The native bool takes one byte at the field offset, and any nonzero byte reads
                // as true.
                return *(byte*)(void*)value != 0;
            }

            // Writes 1 for true and 0 for false into that byte. No write barrier is used because
            // no reference is stored.
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current)) = value ? (byte)1 : (byte)0;
            }
        }
    }
}
