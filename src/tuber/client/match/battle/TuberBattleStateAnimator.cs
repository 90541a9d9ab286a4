/*
 * Wraps a native view object holding an Animator reference and a string field, reading and writing
 * each at offsets from field handles resolved in the static constructor. The Animator property
 * maps the stored pointer to a pooled wrapper, or to null when the pointer is zero. The string
 * property converts between native and managed strings on every read and write. start and
 * dirtyUpdate dispatch through the native virtual method lookup, and the parameterless constructor
 * allocates and constructs a new native instance. Every call rethrows a native exception as a
 * managed one.
 */
using System;
using tuber.client.match.data;
using tuber.client.data;
using tuber.client.shared;
using Language;
using TMPro;
using UnityEngine;
using voodoo;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber.client.match.world;
using tuber.client.canisdata;

namespace tuber.client.match.battle
{
    /// <summary>
    /// All state lives in the native object; the static handles below are the only data this
    /// wrapper keeps.
    /// </summary>
    public class TuberBattleStateAnimator : VersionedView<CombatInfoData>
    {
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public TuberBattleStateAnimator(System.IntPtr pointer) : base(pointer)
        {
        }
        public unsafe UnityEngine.Animator animator
        {
            get
            {
                // The address is the native base pointer plus the animator field's offset, and a
                // zero pointer there yields null instead of a wrapper.
                System.IntPtr __slot = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
                System.IntPtr __stored = *(System.IntPtr*)__slot;
                if (__stored == System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(__stored);
            }
            set
            {
                System.IntPtr __self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (System.IntPtr)((byte*)__self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe string battlingParam
        {
            get
            {
                System.IntPtr __slot = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battlingParam));
                // Strings are not pooled wrappers, so the stored pointer is converted with
                // Il2CppStringToManaged instead of going through the object pool.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__slot);
            }
            set
            {
                System.IntPtr __self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp produces a native string for value, which is stored
                // through the write barrier so the native collector tracks the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (System.IntPtr)((byte*)__self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battlingParam)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438442, XrefRangeEnd = 438453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void start()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception_ptr;
            // Dispatched virtually like dirtyUpdate, so an override in the object's native class
            // is the one invoked. No arguments are passed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438453, XrefRangeEnd = 438458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void dirtyUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception_ptr;
            // Any exception thrown natively during dirtyUpdate is returned in ___exception_ptr and
            // rethrown on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438458, XrefRangeEnd = 438464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TuberBattleStateAnimator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberBattleStateAnimator>.NativeClassPtr))
        {
            System.IntPtr ___exception_ptr;
            // Runs the native constructor on the freshly allocated object; without this call the
            // native fields would keep only their allocation defaults.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        /// <summary>
        /// Resolved once by name in the static constructor and read as offsets by the two
        /// properties.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_animator;
        private static readonly System.IntPtr NativeFieldInfoPtr_battlingParam;
        /// <summary>
        /// Method handles for start, dirtyUpdate and the constructor, each found by metadata token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_start_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static TuberBattleStateAnimator()
        {
            // Registers the native class pointer before class initialization and handle lookup,
            // since every later lookup and the parameterless constructor's allocation use it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberBattleStateAnimator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.battle", "TuberBattleStateAnimator");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberBattleStateAnimator>.NativeClassPtr);
            NativeFieldInfoPtr_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberBattleStateAnimator>.NativeClassPtr, "animator");
            // The name string must match the native field exactly for the string property to
            // address the right slot.
            NativeFieldInfoPtr_battlingParam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberBattleStateAnimator>.NativeClassPtr, "battlingParam");
            // Each token selects one native method definition on this class; the three handles
            // here differ only by token.
            NativeMethodInfoPtr_start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberBattleStateAnimator>.NativeClassPtr, 100671491);
            NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberBattleStateAnimator>.NativeClassPtr, 100671492);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberBattleStateAnimator>.NativeClassPtr, 100671493);
        }
    }
}
