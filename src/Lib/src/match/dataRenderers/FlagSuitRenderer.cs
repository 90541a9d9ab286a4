/*
 * Exposes a native IL2CPP class to managed code. A static constructor resolves the class and its
 * field and method handles once, and every member then works on the native object this wrapper
 * points to. The two reference properties read a pointer at the object address plus the field
 * offset and wrap it, and they write through the garbage collector's write barrier. The nested
 * entry type stores a suit and a colour by value. versionChanged and both parameterless
 * constructors forward to native methods found by token, and any native exception is rethrown on
 * the managed side, so the static constructor must finish before any member runs.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using voodoo;
using tuber_canis.data;
using UnityEngine;
using tuber.client.match.data;

namespace lib.src.match.dataRenderers
{
    public class FlagSuitRenderer : VersionedDataComponentObserver<SuitData>
    {
        /// <summary>
        /// These handles are filled once by the static constructor and read by every accessor;
        /// field offsets are queried from the handles on each access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_flagParticleSystem;
        
        private static readonly IntPtr NativeFieldInfoPtr_overrides;
        
        private static readonly IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static FlagSuitRenderer()
        {
            // The class pointer is found by assembly, namespace and name, and the native class is
            // initialised before any field or method handle is requested from it.
            Il2CppClassPointerStore<FlagSuitRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.dataRenderers", "FlagSuitRenderer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagSuitRenderer>.NativeClassPtr);
            FlagSuitRenderer.NativeFieldInfoPtr_flagParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagSuitRenderer>.NativeClassPtr, "flagParticleSystem");
            FlagSuitRenderer.NativeFieldInfoPtr_overrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagSuitRenderer>.NativeClassPtr, "overrides");
            // Methods are resolved by metadata token, while fields above are resolved by name.
            FlagSuitRenderer.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSuitRenderer>.NativeClassPtr, 100664257);
            FlagSuitRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSuitRenderer>.NativeClassPtr, 100664258);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366028, XrefRangeEnd = 366035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void versionChanged()
        {
            // The returned pointer is discarded; the call only ensures this wrapper still refers
            // to a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Resolving the virtual method against the actual native object lets an override in a
            // native subclass run instead of this class's own body; no arguments are passed, hence
            // the null argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlagSuitRenderer.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // A native exception is reported through exc rather than thrown, so this step turns a
            // non-zero exc into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366035, XrefRangeEnd = 366038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlagSuitRenderer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlagSuitRenderer>.NativeClassPtr))
        {
            // The this(...) chain has already allocated a fresh native object and wrapped it, so
            // the native constructor below runs on an object that already exists.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FlagSuitRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object, such as one handed out by the object pool, without
        /// running any native constructor.
        /// </summary>
        public unsafe FlagSuitRenderer(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe ParticleSystem flagParticleSystem
        {
            
            get
            {
                // Reads the raw pointer stored at the object address plus the field offset; a zero
                // pointer yields null, and any other pointer is wrapped through the object pool.
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FlagSuitRenderer.NativeFieldInfoPtr_flagParticleSystem));
                if (intPtr != (IntPtr)0)
                {
                    return Il2CppObjectPool.Get<ParticleSystem>(intPtr);
                }

                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier instead of a raw store so the
                // collector sees the new reference; a null value is stored as a zero pointer,
                // which the getter turns back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FlagSuitRenderer.NativeFieldInfoPtr_flagParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds the suit and colour entries as a native array of references; it is read and
        /// written like flagParticleSystem, so an unset array comes back as null rather than empty.
        /// </summary>
        public unsafe Il2CppReferenceArray<SuitColorOverrides> overrides
        {
            
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FlagSuitRenderer.NativeFieldInfoPtr_overrides));
                if (intPtr != (IntPtr)0)
                {
                    return Il2CppObjectPool.Get<Il2CppReferenceArray<SuitColorOverrides>>(intPtr);
                }

                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FlagSuitRenderer.NativeFieldInfoPtr_overrides)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [Serializable]
        public class SuitColorOverrides : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_suit;
            
            private static readonly IntPtr NativeFieldInfoPtr_colorOverride;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static SuitColorOverrides()
            {
                // The native class is found as a nested type of the outer class, so this depends
                // on the outer class pointer already being resolved.
                Il2CppClassPointerStore<SuitColorOverrides>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlagSuitRenderer>.NativeClassPtr, "SuitColorOverrides");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuitColorOverrides>.NativeClassPtr);
                SuitColorOverrides.NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitColorOverrides>.NativeClassPtr, "suit");
                SuitColorOverrides.NativeFieldInfoPtr_colorOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitColorOverrides>.NativeClassPtr, "colorOverride");
                SuitColorOverrides.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitColorOverrides>.NativeClassPtr, 100664259);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366027, XrefRangeEnd = 366028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SuitColorOverrides()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuitColorOverrides>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                // Runs the native constructor on the freshly allocated entry, the same way the
                // outer class does.
                IL2CPP.il2cpp_runtime_invoke(SuitColorOverrides.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public unsafe SuitColorOverrides(IntPtr pointer) : base(pointer)
            {
            }
            
            public unsafe Suits suit
            {
                
                get
                {
                    // Value fields are read and written directly at their offset with no write
                    // barrier; the getter returns a copy, so changing the returned value leaves
                    // the stored field unchanged until it is assigned back.
                    return *(Suits*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SuitColorOverrides.NativeFieldInfoPtr_suit));
                }
                set
                {
                    *(Suits*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SuitColorOverrides.NativeFieldInfoPtr_suit)) = value;
                }
            }
            
            public unsafe Color colorOverride
            {
                
                get
                {
                    // Same copy rule as suit: to change one channel, read the Color, modify the
                    // copy and assign the whole Color back.
                    return *(Color*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SuitColorOverrides.NativeFieldInfoPtr_colorOverride));
                }
                set
                {
                    *(Color*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SuitColorOverrides.NativeFieldInfoPtr_colorOverride)) = value;
                }
            }
        }
    }
}
