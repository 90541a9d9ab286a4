/*
 * Exposes a native IL2CPP TokenFaceRenderer object, from tuber-client.dll, to managed code as an
 * observer of TokenFaceData, and forwards every member to the native runtime. The static
 * constructor resolves the class, one instance field, four static int fields and four methods
 * once. tokenAnimator reads and writes the instance field at its offset, and the four static
 * properties copy their native values out. IsAnimatingBomb, OnEnable, versionChanged and the
 * parameterless constructor each run their native body through il2cpp_runtime_invoke with no
 * arguments, and each turns a reported native exception into a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber.client.match.data;
using voodoo;

namespace Lib.src.match.dataRenderers
{
    public class TokenFaceRenderer : VersionedDataComponentObserver<TokenFaceData>
    {
        /// <summary>
        /// Animator referenced by the native field tokenAnimator.
        /// </summary>
        public unsafe Animator tokenAnimator
        {
            get
            {
                // The field's address is the object pointer plus the offset that the runtime
                // reports for the handle set in the static constructor.
                IntPtr intPtr = (IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TokenFaceRenderer.NativeFieldInfoPtr_tokenAnimator));
                IntPtr intPtr3 = *(IntPtr*)(void*)intPtr;
                Animator animator;
                // A zero pointer means no Animator is assigned natively, so the getter returns
                // null instead of building a wrapper.
                if (intPtr3 == IntPtr.Zero)
                {
                    animator = null;
                }
                else
                {
                    // Il2CppObjectPool.Get maps the non-zero native pointer to a managed Animator
                    // wrapper.
                    animator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animator>(intPtr3);
                }
                return animator;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than a raw pointer
                // write, so the collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TokenFaceRenderer.NativeFieldInfoPtr_tokenAnimator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the native IsAnimatingBomb answer for this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360336, XrefRangeEnd = 360340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsAnimatingBomb()
        {
            // Throws before the native call if this wrapper is null.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr4;
            // Called directly by its method handle, without virtual lookup.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TokenFaceRenderer.NativeMethodInfoPtr_IsAnimatingBomb_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr4);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr4);
            // The runtime returns the bool boxed; unboxing gives the address of the value, which
            // is dereferenced for the result.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs the native private OnEnable body on this object, directly by handle, and discards
        /// the unused return pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360340, XrefRangeEnd = 360344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr4;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TokenFaceRenderer.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr4);
            // A non-zero exception pointer from the invoke becomes a managed exception here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        /// <summary>
        /// Runs the native versionChanged on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360344, XrefRangeEnd = 360379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void versionChanged()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr5;
            // Unlike IsAnimatingBomb and OnEnable, this resolves the method through
            // il2cpp_object_get_virtual_method, so an override in the native object's actual class
            // is the one that runs.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TokenFaceRenderer.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr5);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr5);
        }

        /// <summary>
        /// Allocates a native object from the class pointer, wraps it through the IntPtr
        /// constructor, and then runs the native constructor on it; C# has run the static
        /// constructor beforehand, so the class pointer is set.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360379, XrefRangeEnd = 360382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TokenFaceRenderer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenFaceRenderer>.NativeClassPtr))
        {
            void** ptr = null;
            IntPtr intPtr4;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TokenFaceRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr4);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native object pointer without allocating or
        /// initialising anything.
        /// </summary>
        public TokenFaceRenderer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static int field Bomb of the native class, exposed read-only because only a getter
        /// exists.
        /// </summary>
        public unsafe static int Bomb
        {
            get
            {
                int fieldValue;
                // il2cpp_field_static_get_value copies the field into the local int, so the caller
                // receives a snapshot that later native changes do not alter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TokenFaceRenderer.NativeFieldInfoPtr_Bomb, (void*)(&fieldValue));
                return fieldValue;
            }
        }

        /// <summary>
        /// Read the same way as Bomb, from the native static field Extortion.
        /// </summary>
        public unsafe static int Extortion
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TokenFaceRenderer.NativeFieldInfoPtr_Extortion, (void*)(&fieldValue));
                return fieldValue;
            }
        }

        /// <summary>
        /// Read the same way as Bomb, from the native static field Raid.
        /// </summary>
        public unsafe static int Raid
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TokenFaceRenderer.NativeFieldInfoPtr_Raid, (void*)(&fieldValue));
                return fieldValue;
            }
        }

        /// <summary>
        /// Read the same way as Bomb, from the native static field Snare.
        /// </summary>
        public unsafe static int Snare
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TokenFaceRenderer.NativeFieldInfoPtr_Snare, (void*)(&fieldValue));
                return fieldValue;
            }
        }

        static TokenFaceRenderer()
        {
            // Resolves the native class by assembly, namespace and class name; every later lookup
            // is made on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenFaceRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "Lib.src.match.dataRenderers", "TokenFaceRenderer");
            // Initialises the native class before any lookup, so its static fields hold their
            // initial values when the static getters read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenFaceRenderer>.NativeClassPtr);
            TokenFaceRenderer.NativeFieldInfoPtr_tokenAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenFaceRenderer>.NativeClassPtr, "tokenAnimator");
            // Static fields are found by name just like the instance field; their handles are then
            // passed to il2cpp_field_static_get_value rather than used for an offset.
            TokenFaceRenderer.NativeFieldInfoPtr_Bomb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenFaceRenderer>.NativeClassPtr, "Bomb");
            TokenFaceRenderer.NativeFieldInfoPtr_Extortion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenFaceRenderer>.NativeClassPtr, "Extortion");
            TokenFaceRenderer.NativeFieldInfoPtr_Raid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenFaceRenderer>.NativeClassPtr, "Raid");
            TokenFaceRenderer.NativeFieldInfoPtr_Snare = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenFaceRenderer>.NativeClassPtr, "Snare");
            // Methods are looked up by metadata token, so each token has to identify the matching
            // method of this native class.
            TokenFaceRenderer.NativeMethodInfoPtr_IsAnimatingBomb_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenFaceRenderer>.NativeClassPtr, 100663628);
            TokenFaceRenderer.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenFaceRenderer>.NativeClassPtr, 100663629);
            TokenFaceRenderer.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenFaceRenderer>.NativeClassPtr, 100663630);
            TokenFaceRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenFaceRenderer>.NativeClassPtr, 100663631);
        }

        private static readonly IntPtr NativeFieldInfoPtr_tokenAnimator;

        private static readonly IntPtr NativeFieldInfoPtr_Bomb;

        private static readonly IntPtr NativeFieldInfoPtr_Extortion;

        private static readonly IntPtr NativeFieldInfoPtr_Raid;

        private static readonly IntPtr NativeFieldInfoPtr_Snare;

        private static readonly IntPtr NativeMethodInfoPtr_IsAnimatingBomb_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
