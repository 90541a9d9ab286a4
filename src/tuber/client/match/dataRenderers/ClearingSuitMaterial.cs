/*
 * Lets managed code reach a native IL2CPP component that maps suits to materials over a set of
 * renderers. The static constructor resolves the native class, field and method handles once and
 * keeps them in static fields. Every instance member uses those handles. The properties read and
 * write the native object's memory directly at each field's offset. The versionChanged method
 * dispatches into the native runtime and rethrows any native exception as a managed one. The
 * nested SuitToMaterial type pairs one suit value with one material, and suitsToMaterials holds an
 * array of them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using tuber_canis.data;
using tuber.client.match.dataRenderers;
using UnityEngine;
using UnityEngine.EventSystems;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace tuber.client.match.dataRenderers
{
    /// <summary>
    /// Wraps a native object through its pointer. The base observer is parameterized by SuitData,
    /// and versionChanged is the override this class supplies.
    /// </summary>
    public class ClearingSuitMaterial : global::voodoo.VersionedDataComponentObserver<tuber.client.match.data.SuitData>
    {
        /// <summary>
        /// Field handles are looked up by name. Each property access turns its handle into a byte
        /// offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_suitsToMaterials;
        private static readonly nint NativeFieldInfoPtr_renderers;
        /// <summary>
        /// Method handles are looked up by metadata token, not by name, so renaming either method
        /// here does not affect which native method runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ClearingSuitMaterial()
        {
            // The native class pointer must be found first, because every following lookup takes
            // it as input. It is keyed by assembly file, namespace and class name.
            Il2CppClassPointerStore<ClearingSuitMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "ClearingSuitMaterial");
            // Runs the native class initializer before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearingSuitMaterial>.NativeClassPtr);
            NativeFieldInfoPtr_suitsToMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearingSuitMaterial>.NativeClassPtr, "suitsToMaterials");
            NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearingSuitMaterial>.NativeClassPtr, "renderers");
            NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingSuitMaterial>.NativeClassPtr, 100670181);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingSuitMaterial>.NativeClassPtr, 100670182);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426890, XrefRangeEnd = 426900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void versionChanged()
        {
            // The returned pointer is discarded. The call serves only to fail early when this
            // wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param = null;
            // Resolves the override for the object's actual runtime class, so a native subclass
            // override runs instead of this class's own method. The parameter array is null
            // because the method takes no arguments, and the return value is unused.
            intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
            // Turns an exception thrown on the native side into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426900, XrefRangeEnd = 426903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ClearingSuitMaterial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearingSuitMaterial>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** param = null;
            intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public ClearingSuitMaterial(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppReferenceArray<SuitToMaterial> suitsToMaterials
        {
            get
            {
                // The field's address is the object pointer plus the field offset, which is
                // fetched on every access.
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suitsToMaterials);
                IntPtr value = *(IntPtr*)intPtr;
                // A zero pointer becomes null. Any other pointer is handed to the object pool,
                // which supplies the managed wrapper for it.
                return value == (IntPtr)0 ? (Il2CppReferenceArray<SuitToMaterial>)null : Il2CppObjectPool.Get<Il2CppReferenceArray<SuitToMaterial>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference. A
                // null value stores a zero pointer, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suitsToMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppReferenceArray<UnityEngine.Renderer> renderers
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers);
                IntPtr value = *(IntPtr*)intPtr;
                // Uses the same zero-pointer-to-null rule as suitsToMaterials.
                return value == (IntPtr)0 ? (Il2CppReferenceArray<UnityEngine.Renderer>)null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Renderer>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [Serializable]
        public sealed class SuitToMaterial : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_suit;
            private static readonly IntPtr NativeFieldInfoPtr_material;

            /// <summary>
            /// Resolves the nested class through the outer class pointer, then caches both field
            /// handles.
            /// </summary>
            static SuitToMaterial()
            {
                Il2CppClassPointerStore<SuitToMaterial>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClearingSuitMaterial>.NativeClassPtr, "SuitToMaterial");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuitToMaterial>.NativeClassPtr);
                NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitToMaterial>.NativeClassPtr, "suit");
                NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitToMaterial>.NativeClassPtr, "material");
            }

            public SuitToMaterial(IntPtr pointer) : base(pointer)
            {
            }
            
            public SuitToMaterial() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuitToMaterial>.NativeClassPtr))
            {
            }
            
            public unsafe tuber_canis.data.Suits suit
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit);
                    // The suit is stored inline and read by value, with no pool lookup or null
                    // case.
                    return *(tuber_canis.data.Suits*)(void*)intPtr;
                }
                // Writes the raw value without a write barrier because an enum holds no object
                // reference.
                set
                {
                    *(tuber_canis.data.Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit)) = value;
                }
            }
            
            public unsafe UnityEngine.Material material
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
                    IntPtr value = *(IntPtr*)intPtr;
                    return value == (IntPtr)0 ? (UnityEngine.Material)null : Il2CppObjectPool.Get<UnityEngine.Material>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The material is an object reference, so unlike suit it is written through
                    // the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
