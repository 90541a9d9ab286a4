/*
 * Wraps a native runtime component so managed code can read and write its fields and call its
 * methods. A static constructor first resolves the class, its nested FactionToMaterial type, and
 * the field and method handles by name or metadata token. Every accessor then finds a field by
 * adding its runtime offset to the object's native address, and every method call looks up the
 * native implementation and invokes it with no arguments. Reference fields come back as pooled
 * wrappers or null, and writes pass through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using voodoo;
using tuber.client.match.data;

namespace tuber.client.match.dataRenderers
{
    public class TowerFlagRenderer : VersionedDataComponentObserver<FactionData>
    {
        /// <summary>
        /// Each instance wraps a pointer to a native object of the nested type, pairing a faction
        /// value with a material through the same offset arithmetic the outer class uses.
        /// </summary>
        [Serializable]
        public sealed class FactionToMaterial : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native object without allocating or initializing anything, so the
            /// pointer must already refer to an object of this nested type.
            /// </summary>
            public FactionToMaterial(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of the nested type; no native constructor is run
            /// here, only the allocation.
            /// </summary>
            public FactionToMaterial()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionToMaterial>.NativeClassPtr))
            {
            }
            
            public unsafe tuber_canis.data.Factions faction
            {
                get
                {
                    // The faction value sits inline in the object, so it is read straight from the
                    // object's address plus the field offset, for example 16 bytes past the start
                    // when the offset is 16.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionToMaterial.NativeFieldInfoPtr_faction));
                    return *(tuber_canis.data.Factions*)intPtr;
                }
                // Writes the value in place with no write barrier, since this field holds no
                // object reference for the collector to track.
                set
                {
                    *(tuber_canis.data.Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionToMaterial.NativeFieldInfoPtr_faction)) = value;
                }
            }
            
            public unsafe global::UnityEngine.Material material
            {
                get
                {
                    // The material field stores a pointer, so the word at the offset is read first
                    // and a zero pointer means no material.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionToMaterial.NativeFieldInfoPtr_material));
                    global::UnityEngine.Material result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is turned into a managed wrapper through the object
                        // pool rather than by constructing one directly.
                        result = Il2CppObjectPool.Get<global::UnityEngine.Material>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector sees the new
                    // reference; a null value becomes a zero pointer, which the getter reports
                    // back as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionToMaterial.NativeFieldInfoPtr_material), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Native handle of the faction field, fetched once and used on every access to look up
            /// the field's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_faction;
            
            private static readonly IntPtr NativeFieldInfoPtr_material;
            
            /// <summary>
            /// Resolves the nested type through the outer class pointer, so the outer class must
            /// already be resolved; it then initializes the class and fetches both field handles by
            /// name, which must match the native field names exactly.
            /// </summary>
            static FactionToMaterial()
            {
                Il2CppClassPointerStore<FactionToMaterial>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.TowerFlagRenderer>.NativeClassPtr, "FactionToMaterial");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionToMaterial>.NativeClassPtr);
                FactionToMaterial.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionToMaterial>.NativeClassPtr, "faction");
                FactionToMaterial.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionToMaterial>.NativeClassPtr, "material");
            }
        }
        
        /// <summary>
        /// Field and method handles here are filled once by the static constructor and reused by
        /// every accessor and call below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_animator;
        
        private static readonly IntPtr NativeFieldInfoPtr_factionsToMaterials;
        
        private static readonly IntPtr NativeFieldInfoPtr_renderers;
        
        private static readonly IntPtr NativeFieldInfoPtr_Controlled;
        
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Wraps an existing native instance handed back by the runtime, without running the native
        /// constructor.
        /// </summary>
        public TowerFlagRenderer(IntPtr pointer) : base(pointer) {}
        
        public unsafe global::UnityEngine.Animator animator
        {
            get
            {
                // Reads the pointer stored in the animator field; zero yields null, anything else
                // a pooled wrapper.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TowerFlagRenderer.NativeFieldInfoPtr_animator));
                global::UnityEngine.Animator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TowerFlagRenderer.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same pointer read and write-barrier store as animator, but the value is an
        /// array whose elements are themselves FactionToMaterial wrappers over native objects.
        /// </summary>
        public unsafe Il2CppReferenceArray<TowerFlagRenderer.FactionToMaterial> factionsToMaterials
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TowerFlagRenderer.NativeFieldInfoPtr_factionsToMaterials));
                Il2CppReferenceArray<TowerFlagRenderer.FactionToMaterial> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<TowerFlagRenderer.FactionToMaterial>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TowerFlagRenderer.NativeFieldInfoPtr_factionsToMaterials), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Array of renderer components, read and written with the same null-for-zero and
        /// write-barrier rules as the other reference fields.
        /// </summary>
        public unsafe Il2CppReferenceArray<global::UnityEngine.Renderer> renderers
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TowerFlagRenderer.NativeFieldInfoPtr_renderers));
                Il2CppReferenceArray<global::UnityEngine.Renderer> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<global::UnityEngine.Renderer>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TowerFlagRenderer.NativeFieldInfoPtr_renderers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428771, XrefRangeEnd = 428786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Start()
        {
            // The discarded result still checks that this wrapper refers to a native object before
            // dispatch begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looking the method up on the object itself selects the override belonging to the
            // object's actual native class, not only this class's own entry.
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TowerFlagRenderer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
            IntPtr exception;
            // Invoked with no arguments; a native exception comes back through exception and is
            // rethrown as a managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428786, XrefRangeEnd = 428801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void versionChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same dispatch as Start: the override is resolved on the live object, called with no
            // arguments, and any native exception is rethrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TowerFlagRenderer.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor first, then runs the
        /// native constructor found by token on it; if that constructor throws, the exception
        /// surfaces after the object already exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428801, XrefRangeEnd = 428804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TowerFlagRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerFlagRenderer>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(TowerFlagRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Read-only static value copied out of the class's static storage into a local int; with
        /// no setter it cannot be changed through this wrapper.
        /// </summary>
        public static unsafe int Controlled
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(TowerFlagRenderer.NativeFieldInfoPtr_Controlled, (void*)(&result));
                return result;
            }
        }
        
        /// <summary>
        /// Runs once before first use: resolves the class by assembly, namespace and name, then
        /// fetches field handles by name and method handles by metadata token, so those names must
        /// match the native class exactly.
        /// </summary>
        static TowerFlagRenderer()
        {
            Il2CppClassPointerStore<TowerFlagRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "TowerFlagRenderer");
            // Initializing the class here makes its static data, including the value Controlled
            // reads, valid before any accessor touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerFlagRenderer>.NativeClassPtr);
            TowerFlagRenderer.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerFlagRenderer>.NativeClassPtr, "animator");
            TowerFlagRenderer.NativeFieldInfoPtr_factionsToMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerFlagRenderer>.NativeClassPtr, "factionsToMaterials");
            TowerFlagRenderer.NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerFlagRenderer>.NativeClassPtr, "renderers");
            TowerFlagRenderer.NativeFieldInfoPtr_Controlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerFlagRenderer>.NativeClassPtr, "Controlled");
            TowerFlagRenderer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.TowerFlagRenderer>.NativeClassPtr, 100670426);
            TowerFlagRenderer.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.TowerFlagRenderer>.NativeClassPtr, 100670427);
            TowerFlagRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.TowerFlagRenderer>.NativeClassPtr, 100670428);
        }
    }
}
