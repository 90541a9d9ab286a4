/*
 * Exposes a native IL2CPP class to managed code as a wrapper that forwards every operation to the
 * native runtime. The static constructor resolves the native class, the playerTypeText field and
 * two methods into handles, and all other members depend on those handles. The property reads and
 * writes the field at its runtime offset inside the native object. dirtyUpdate and the
 * parameterless constructor call native methods through il2cpp_runtime_invoke, and the pointer
 * constructor wraps a native object that already exists.
 */
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Il2CppInterop.Runtime;
using System;
using System.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace tuber.client.menus.behaviours
{
    public class ConfigureMatchPlayerTypeRenderer : VersionedSubscriber<solnerex.core.data.composition.NameLookup>
    {
        /// <summary>
        /// Field handle filled in by the static constructor; the property turns it into a byte
        /// offset from the object's base address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_playerTypeText;

        private static readonly nint NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The getter reads the raw reference stored at base plus offset and returns null when it
        /// is zero, otherwise a managed wrapper from Il2CppObjectPool. The setter writes through
        /// il2cpp_gc_wbarrier_set_field rather than a plain store so the native garbage collector
        /// records the new reference.
        /// </summary>
        public unsafe TMPro.TMP_Text playerTypeText
        {
            get
            {
                var Pointer = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTypeText));
                var ptr = Unsafe.Read<IntPtr>((void*)Pointer);
                return ptr == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(ptr);
            }
            set
            {
                var thisObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisObject, (IntPtr)((byte*)(thisObject) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTypeText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static ConfigureMatchPlayerTypeRenderer()
        {
            // The class pointer must be stored first because the class init call and every field
            // and method lookup below read it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureMatchPlayerTypeRenderer>.NativeClassPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.behaviours", "ConfigureMatchPlayerTypeRenderer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureMatchPlayerTypeRenderer>.NativeClassPtr);
            NativeFieldInfoPtr_playerTypeText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureMatchPlayerTypeRenderer>.NativeClassPtr, "playerTypeText");
            // Methods are resolved by metadata token instead of by name.
            NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureMatchPlayerTypeRenderer>.NativeClassPtr, 0x6000A7F);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureMatchPlayerTypeRenderer>.NativeClassPtr, 0x6000A80);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386055, XrefRangeEnd = 386069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void dirtyUpdate()
        {
            // Checks that the wrapper is backed by a native object before the call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param = stackalloc IntPtr[0];
            // The method is looked up on the object's runtime class, so a native override runs; no
            // arguments are passed, and a native exception is rethrown as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386069, XrefRangeEnd = 386072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ConfigureMatchPlayerTypeRenderer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigureMatchPlayerTypeRenderer>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* param = stackalloc IntPtr[0];
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception));
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor again.
        /// </summary>
        public ConfigureMatchPlayerTypeRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
