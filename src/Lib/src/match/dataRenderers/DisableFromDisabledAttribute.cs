/*
 * Wraps a native IL2CPP object of this class in a managed C# type. The static constructor looks up
 * the native class once, along with its three fields and two methods, and stores the handles in
 * static fields. The constructor and versionChanged hand their calls to the native runtime, and
 * any native exception is rethrown through Il2CppException.RaiseExceptionIfNecessary. The
 * properties read and write the native object's memory directly, at offsets found from the cached
 * field handles.
 */
using System;
using System.Runtime.CompilerServices;
using voodoo.match;
using boardgames.match.armada;
using boardgames.match.rune;
using boardgames.match.remote;

using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

using solnerex.core.match.data;
using solnerex.core.match;
using solnerex.core.match.actions;
using solnerex.core.match.templates;
using UnityEngine;

namespace lib.src.match.dataRenderers
{
    public class DisableFromDisabledAttribute : global::voodoo.VersionedDataComponentObserver<solnerex.core.match.EntityComponent>
    {
        #region Static

        /// <summary>
        /// Filled in only by the static constructor. Every property accessor below reads one of
        /// these to find its field offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_disabledImage;
        private static readonly System.IntPtr NativeFieldInfoPtr_disableSelectable;
        private static readonly System.IntPtr NativeFieldInfoPtr_cachedState;
        private static readonly System.IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DisableFromDisabledAttribute()
        {
            // Finds the native class by assembly, namespace and class name, and stores it where
            // the Il2CppInterop generic pointer store can return it for this type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableFromDisabledAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.dataRenderers", "DisableFromDisabledAttribute");
            // Runs the native class initialisation before the fields and methods are looked up on
            // it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableFromDisabledAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_disabledImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableFromDisabledAttribute>.NativeClassPtr, "disabledImage");
            NativeFieldInfoPtr_disableSelectable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableFromDisabledAttribute>.NativeClassPtr, "disableSelectable");
            NativeFieldInfoPtr_cachedState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableFromDisabledAttribute>.NativeClassPtr, "cachedState");
            // Methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableFromDisabledAttribute>.NativeClassPtr, 100664234);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableFromDisabledAttribute>.NativeClassPtr, 100664235);
        }
        #endregion

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365910, XrefRangeEnd = 365938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void versionChanged()
        {
            IntPtr* intPtr = null;
            // Looks up the virtual method on the actual native object, so an override in a native
            // subclass is the one that runs. Since intPtr is null, no argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // Turns a native exception reported through exc into a managed throw. Otherwise the
            // failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365938, XrefRangeEnd = 365941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DisableFromDisabledAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableFromDisabledAttribute>.NativeClassPtr))
        {
            // The chained this(...) call has already allocated the native object. This call then
            // runs the native constructor on it directly, without a virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor.
        /// </summary>
        public DisableFromDisabledAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.GameObject disabledImage
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset. The
                // native reference stored there is then read.
                nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disabledImage));
                nint intPtr = *(nint*)pointer;
                UnityEngine.GameObject result;
                // A zero native reference becomes C# null. Any other value is turned into a
                // managed GameObject wrapper by Il2CppObjectPool.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native garbage collector sees the new
                // reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disabledImage)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        public unsafe bool disableSelectable
        {
            get
            {
                // The bool is read and written in place with no write barrier, because it holds no
                // object reference.
                bool* field = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableSelectable));
                return *field;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableSelectable)) = value;
            }
        }
        public unsafe bool cachedState
        {
            get
            {
                // Uses the same offset-based, in-place access as disableSelectable.
                bool* field = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedState));
                return *field;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedState)) = value;
            }
        }
    }
}
