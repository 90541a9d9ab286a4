/*
 * Lets managed code use a native camera-positioning module that subclasses
 * CameraRelativePositionRootModule on the native side. It reads and writes the riggingName string
 * field in place, forwards setCamera through virtual dispatch, and constructs new instances
 * through the native constructor. The static constructor caches the field and method handles that
 * every member relies on, so it has to run before any of them.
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
    public class TuberCameraRelativePositionRootModule : CameraRelativePositionRootModule
    {
        /// <summary>
        /// Wraps an existing native module at this address without allocating anything.
        /// </summary>
        public TuberCameraRelativePositionRootModule(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Every read converts the native string into a new managed string. Every write converts
        /// the managed value into a new native string before storing it.
        /// </summary>
        public unsafe string riggingName
        {
            get
            {
                IntPtr pointer = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_riggingName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored with the GC write barrier so the collector
                // tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_riggingName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Looks up setCamera on the object's actual native class, so a deeper override runs if one
        /// exists. It passes no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364443, XrefRangeEnd = 364464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void setCamera()
        {
            var il2CppException = default(IntPtr);
            IntPtr* value = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_setCamera_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Finds the class by assembly, namespace and name, runs its native static initialisation,
        /// caches the riggingName field by name, and caches the setCamera and constructor methods
        /// by metadata token.
        /// </summary>
        static TuberCameraRelativePositionRootModule()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberCameraRelativePositionRootModule>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.voodoo.kabbage", "TuberCameraRelativePositionRootModule");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberCameraRelativePositionRootModule>.NativeClassPtr);
            NativeFieldInfoPtr_riggingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberCameraRelativePositionRootModule>.NativeClassPtr, "riggingName");
            NativeMethodInfoPtr_setCamera_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCameraRelativePositionRootModule>.NativeClassPtr, 100664109);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberCameraRelativePositionRootModule>.NativeClassPtr, 100664110);
        }

        /// <summary>
        /// Allocates a new native module object, then runs its native parameterless constructor.
        /// Any exception from that constructor is raised only after the object has already been
        /// allocated.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364464, XrefRangeEnd = 364469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberCameraRelativePositionRootModule() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberCameraRelativePositionRootModule>.NativeClassPtr))
        {
            var il2CppException = default(IntPtr);
            IntPtr* value = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)value, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_riggingName;

        private static readonly IntPtr NativeMethodInfoPtr_setCamera_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
