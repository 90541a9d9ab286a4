/*
 * Wraps a native IL2CPP component so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class, its `factionsToMaterials` and
 * `renderers` fields and two methods once. Each property then works on native memory at the
 * field's offset from the object's pointer. Reference fields are wrapped through
 * `Il2CppObjectPool` on read and stored through the GC write barrier on write. Method calls go
 * through `il2cpp_runtime_invoke`, and native exceptions come back as managed ones. The nested
 * `FactionToMaterial` pairs a `Factions` value with a `Material` in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.client.match.data;
using tuber_canis.data;
using UnityEngine;
using voodoo;

namespace tuber.client.match.dataRenderers
{
    public class FactionMaterial : VersionedDataComponentObserver<FactionData>
    {
        /// <summary>
        /// Native field and method handles shared by every instance; they are filled once in the
        /// static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_factionsToMaterials;
        private static readonly IntPtr NativeFieldInfoPtr_renderers;
        private static readonly IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static FactionMaterial()
        {
            Il2CppClassPointerStore<FactionMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "FactionMaterial");
            // Runs the native class initializer before any field or method of the class is
            // queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionMaterial>.NativeClassPtr);
            // Fields are looked up by name, while the two methods below are looked up by metadata
            // token.
            FactionMaterial.NativeFieldInfoPtr_factionsToMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionMaterial>.NativeClassPtr, "factionsToMaterials");
            FactionMaterial.NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionMaterial>.NativeClassPtr, "renderers");
            FactionMaterial.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionMaterial>.NativeClassPtr, 100670235);
            FactionMaterial.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionMaterial>.NativeClassPtr, 100670236);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427292, XrefRangeEnd = 427295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactionMaterial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionMaterial>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            void** arguments = null;
            IntPtr exception;
            // The chained constructor has already allocated a fresh native object, and this call
            // runs the native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(FactionMaterial.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Turns a non-zero exception pointer from the native call into a thrown managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public FactionMaterial(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<FactionMaterial.FactionToMaterial> factionsToMaterials
        {
            get
            {
                Il2CppReferenceArray<FactionMaterial.FactionToMaterial> result;
                // The field's address is the object pointer plus the field's byte offset, and the
                // object pointer must not be null.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionMaterial.NativeFieldInfoPtr_factionsToMaterials);
                // The slot holds a raw pointer to the native array, not the array itself.
                IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
                // A zero slot comes back as null, so only non-zero pointers are wrapped.
                if (intPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<FactionMaterial.FactionToMaterial>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is written through the write barrier so the native garbage collector
                // tracks the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FactionMaterial.NativeFieldInfoPtr_factionsToMaterials), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as `factionsToMaterials`, only for the `Renderer` array field.
        /// </summary>
        public unsafe Il2CppReferenceArray<Renderer> renderers
        {
            get
            {
                Il2CppReferenceArray<Renderer> result;
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionMaterial.NativeFieldInfoPtr_renderers);
                IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
                if (intPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FactionMaterial.NativeFieldInfoPtr_renderers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427286, XrefRangeEnd = 427292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void versionChanged()
        {
            // Only checks that the wrapped pointer is non-null; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            IntPtr exception;
            // The virtual method is resolved against the native object's runtime class, so a
            // native override in a subclass is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FactionMaterial.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Managed handle to a boxed native value, whose two fields are reached by offset just like
        /// the outer class's fields.
        /// </summary>
        [Serializable]
        public sealed class FactionToMaterial : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_faction;
            private static readonly IntPtr NativeFieldInfoPtr_material;

            public unsafe Factions faction
            {
                get
                {
                    // Same offset arithmetic as the outer class, applied to this boxed value's own
                    // pointer.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionMaterial.FactionToMaterial.NativeFieldInfoPtr_faction);
                    // `faction` is stored inline as a `Factions` value, so it is read directly and
                    // never goes through the object pool.
                    return *(Factions*)fieldAddress.ToPointer();
                }
                set
                {
                    // Writes the value straight into the slot; no write barrier is needed because
                    // this field holds no object reference.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionMaterial.FactionToMaterial.NativeFieldInfoPtr_faction);
                    *(Factions*)fieldAddress.ToPointer() = value;
                }
            }

            public unsafe Material material
            {
                get
                {
                    Material result;
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionMaterial.FactionToMaterial.NativeFieldInfoPtr_material);
                    IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
                    // A zero pointer means no material is assigned, and null is returned.
                    if (intPtr != (IntPtr)0)
                    {
                        result = Il2CppObjectPool.Get<Material>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // `material` is an object reference, so unlike `faction` it is stored through
                    // the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FactionMaterial.FactionToMaterial.NativeFieldInfoPtr_material), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static FactionToMaterial()
            {
                // The nested type is found inside the outer class, so it relies on
                // `FactionMaterial`'s class pointer already being set.
                Il2CppClassPointerStore<FactionMaterial.FactionToMaterial>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionMaterial>.NativeClassPtr, "FactionToMaterial");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionMaterial.FactionToMaterial>.NativeClassPtr);
                FactionMaterial.FactionToMaterial.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionMaterial.FactionToMaterial>.NativeClassPtr, "faction");
                FactionMaterial.FactionToMaterial.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionMaterial.FactionToMaterial>.NativeClassPtr, "material");
            }

            /// <summary>
            /// Wraps an existing native value without copying it.
            /// </summary>
            public FactionToMaterial(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the nested type; no native constructor is
            /// invoked, so its fields start as the runtime leaves a new object.
            /// </summary>
            public FactionToMaterial() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionMaterial.FactionToMaterial>.NativeClassPtr))
            {
            }
        }
    }
}
