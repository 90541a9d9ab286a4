/*
 * Lets managed code call a game UI component, a Unity MonoBehaviour, on the native side. Its
 * Event_ShowSatchel method and its parameterless constructor both run native methods through
 * il2cpp_runtime_invoke, using handles cached once by the static constructor. After each call, any
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using voodoo.kabbage;
using UnityEngine;
using Object = System.Object;
using solnerex.tuber;
using UnityEngine.UI;
using TMPro;
using Il2CppInterop.Runtime.Attributes;

namespace lib.src.match.voodoo.kabbage
{
    public class ShowVagabondSatchel : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native component at this address without allocating anything.
        /// </summary>
        public ShowVagabondSatchel(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364439, XrefRangeEnd = 364443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Event_ShowSatchel()
        {
            var il2CppException = default(IntPtr);
            IntPtr* value = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_ShowSatchel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShowVagabondSatchel() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowVagabondSatchel>.NativeClassPtr))
        {
            var il2CppException = default(IntPtr);
            IntPtr* value = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)value, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Finds the class by assembly, namespace and name, runs its native static initialisation,
        /// and caches both method handles by metadata token before any instance call uses them.
        /// </summary>
        static ShowVagabondSatchel()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowVagabondSatchel>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.voodoo.kabbage", "ShowVagabondSatchel");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowVagabondSatchel>.NativeClassPtr);
            NativeMethodInfoPtr_Event_ShowSatchel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowVagabondSatchel>.NativeClassPtr, 100664107);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowVagabondSatchel>.NativeClassPtr, 100664108);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Event_ShowSatchel_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
