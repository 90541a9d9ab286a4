/*
 * Wraps a native MonoBehaviour that holds an integer count, an Animator, a pile entity component
 * and a previous child count. The static constructor resolves the class, its four fields and its
 * Start, Update and constructor methods once. The Start and Update wrappers then forward to native
 * code through those stored method pointers. Each property reads or writes its field in place at
 * an offset asked of the runtime. Nothing is cached on the managed side, so every access sees the
 * native object's current state.
 */
using System;
using tuber.client.match.ui;
using tuber;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using solnerex.core.match;
using solnerex.core;
namespace tuber.client.match.ui
{
    public class DominanceAvailable : MonoBehaviour
    {
        /// <summary>
        /// These field handles are filled once by the static constructor, and each property turns
        /// its handle into a byte offset on every access.
        /// </summary>
        internal static readonly System.IntPtr NativeFieldInfoPtr_dominanceAvailable;
        internal static readonly System.IntPtr NativeFieldInfoPtr_dominanceAnimator;
        internal static readonly System.IntPtr NativeFieldInfoPtr_playmatPile;
        internal static readonly System.IntPtr NativeFieldInfoPtr_previousChildCount;
        /// <summary>
        /// These method handles are looked up by metadata token against the class pointer, which is
        /// why they are resolved after the class is stored and initialized.
        /// </summary>
        internal static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static DominanceAvailable()
        {
            Il2CppClassPointerStore<DominanceAvailable>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "DominanceAvailable");
            // Forces the native class's static initialization before any field or method is
            // resolved against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DominanceAvailable>.NativeClassPtr);
            NativeFieldInfoPtr_dominanceAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DominanceAvailable>.NativeClassPtr, "dominanceAvailable");
            NativeFieldInfoPtr_dominanceAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DominanceAvailable>.NativeClassPtr, "dominanceAnimator");
            NativeFieldInfoPtr_playmatPile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DominanceAvailable>.NativeClassPtr, "playmatPile");
            NativeFieldInfoPtr_previousChildCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DominanceAvailable>.NativeClassPtr, "previousChildCount");
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DominanceAvailable>.NativeClassPtr, 100670550);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DominanceAvailable>.NativeClassPtr, 100670551);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DominanceAvailable>.NativeClassPtr, 100670552);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430240, XrefRangeEnd = 430251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // This first conversion only checks that the wrapper still has a native object, and
            // throws on a null pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Start is not virtual, so the stored method pointer is invoked directly instead of
            // being resolved against the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430251, XrefRangeEnd = 430255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Update takes no arguments, so null is passed for the argument array, and a native
            // exception comes back in exc to be rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430255, XrefRangeEnd = 430259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DominanceAvailable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DominanceAvailable>.NativeClassPtr))
        {
            System.IntPtr exc;
            // Runs the native constructor on the freshly allocated object. Without this call the
            // object's fields keep their zeroed allocation values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Does not run the native constructor, so the pointer must already be a constructed
        /// instance of this class.
        /// </summary>
        public DominanceAvailable(System.IntPtr pointer) : base(pointer) { }

        public unsafe int dominanceAvailable
        {
            get
            {
                // The field offset is added to the object's base address, and the int is read
                // straight from native memory with no conversion or range check.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dominanceAvailable);
                return *(int*)__pointer;
            }

            set
            {
                // A plain int store needs no garbage collector write barrier, unlike the reference
                // fields below.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dominanceAvailable);
                *(int*)__pointer = value;
            }
        }

        public unsafe UnityEngine.Animator dominanceAnimator
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dominanceAnimator);
                var __result = *(System.IntPtr*)__pointer;
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // wrapper for the native Animator.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(__result);
            }

            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier so the garbage collector tracks
                // the new reference. Assigning null stores a zero pointer, because
                // Il2CppObjectBaseToPtr returns zero for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dominanceAnimator), (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe solnerex.core.match.EntityComponent playmatPile
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playmatPile);
                var __result = *(System.IntPtr*)__pointer;
                // Same null mapping as the Animator getter, but wrapping the native object as an
                // EntityComponent.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.match.EntityComponent>(__result);
            }

            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the Animator setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playmatPile), (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int previousChildCount
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousChildCount);
                // Read in place like dominanceAvailable, so it reflects whatever value the native
                // Update last stored.
                return *(int*)__pointer;
            }

            set
            {
                // Writing here changes the native field directly, and the next native Update sees
                // the new value.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousChildCount);
                *(int*)__pointer = value;
            }
        }
    }
}
