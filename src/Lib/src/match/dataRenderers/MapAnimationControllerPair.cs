/*
 * Exposes a serialisable native IL2CPP class with two fields, a MapLayout value and a reference to
 * a RuntimeAnimatorController, to managed code. The static constructor resolves the class, both
 * field handles and its constructor once. The properties then read and write the native object at
 * each field's offset: the value field by direct copy, and the reference field through the object
 * pool and the GC write barrier.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using voodoo;
using tuber_canis.data;
using UnityEngine;

namespace lib.src.match.dataRenderers
{
    /**
     * Serializable class used to match a MapLayout to a provided RuntimeAnimatorController.
     * With this, you can create any number of variants of a map's background animation
     * inside of the editor.
     */
    [Serializable]
    public class MapAnimationControllerPair : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Map;
        
        private static readonly IntPtr NativeFieldInfoPtr_animationController;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static MapAnimationControllerPair()
        {
            // Resolves the native class by assembly, namespace and name, and initialises it before
            // the field and constructor handles are looked up from it.
            Il2CppClassPointerStore<MapAnimationControllerPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.dataRenderers", "MapAnimationControllerPair");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapAnimationControllerPair>.NativeClassPtr);
            MapAnimationControllerPair.NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAnimationControllerPair>.NativeClassPtr, "Map");
            MapAnimationControllerPair.NativeFieldInfoPtr_animationController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAnimationControllerPair>.NativeClassPtr, "animationController");
            MapAnimationControllerPair.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAnimationControllerPair>.NativeClassPtr, 100664260);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MapAnimationControllerPair()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapAnimationControllerPair>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Runs the native constructor, found by token, on the object allocated by the
            // this(...) chain, then rethrows any native exception reported through exc.
            IL2CPP.il2cpp_runtime_invoke(MapAnimationControllerPair.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor, which suits a pointer
        /// obtained from native code or the object pool.
        /// </summary>
        public MapAnimationControllerPair(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe MapLayout Map
        {
            
            get
            {
                // MapLayout is copied straight to and from the field's offset, so the getter
                // returns a copy that must be assigned back for a change to stick.
                return *(MapLayout*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapAnimationControllerPair.NativeFieldInfoPtr_Map));
            }
            set
            {
                *(MapLayout*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapAnimationControllerPair.NativeFieldInfoPtr_Map)) = value;
            }
        }
        
        public unsafe RuntimeAnimatorController animationController
        {
            
            get
            {
                // A zero pointer means no controller is assigned and yields null; otherwise the
                // object pool supplies the wrapper.
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapAnimationControllerPair.NativeFieldInfoPtr_animationController));
                if (intPtr != (IntPtr)0)
                {
                    return Il2CppObjectPool.Get<RuntimeAnimatorController>(intPtr);
                }

                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier so the collector tracks the new reference;
                // assigning null clears the field to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapAnimationControllerPair.NativeFieldInfoPtr_animationController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
