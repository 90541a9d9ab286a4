/*
 * Wraps a native Unity component class in a managed MonoBehaviour that exposes only construction.
 * The static constructor resolves the native class and its constructor method once. The
 * parameterless constructor then allocates a native instance and runs that method on it.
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
    public class DividerAtIndex : MonoBehaviour
    {
        internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static DividerAtIndex()
        {
            // The class pointer must be stored and initialized first, because the method lookup
            // below takes it as input.
            Il2CppClassPointerStore<DividerAtIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "DividerAtIndex");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DividerAtIndex>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DividerAtIndex>.NativeClassPtr, 100670549);
        }

        [CallerCount(233), CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DividerAtIndex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DividerAtIndex>.NativeClassPtr))
        {
            System.IntPtr exc;
            // Allocation alone leaves the native object unconstructed, so the native constructor
            // is invoked here and any exception it reports is rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running its constructor, so the pointer must
        /// already refer to a constructed instance of this class.
        /// </summary>
        public DividerAtIndex(System.IntPtr pointer) : base(pointer) { }
    }
}
