/*
 * Exposes a native IL2CPP object of class ServicePriceRenderer, from tuber-client.dll, to managed
 * code as an observer of ServicePricesData, and forwards every member to the native runtime
 * instead of keeping managed state. The static constructor resolves the class, three field handles
 * and three method handles once. The instance properties then read and write native memory at the
 * offsets those field handles report. The methods run their native bodies through
 * il2cpp_runtime_invoke. The static handles, which every instance uses, and the native object
 * pointer held by the base wrapper are the only state involved.
 */
using System;
using Il2CppSystem.Collections.Generic;
using tuber.client.match.data;
using tuber_canis.data;
using UnityEngine;
using voodoo;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Lib.src.match.dataRenderers
{
    public class ServicePriceRenderer : VersionedDataComponentObserver<ServicePricesData>
    {
        /// <summary>
        /// Runs the native versionChanged on this object and passes no arguments, which is why the
        /// argument array is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360314, XrefRangeEnd = 360329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void versionChanged()
        {
            // Throws before any native call if this wrapper is null; the pointer it returns is not
            // needed here.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr5;
            // il2cpp_object_get_virtual_method looks up the override in the native object's own
            // class, so a native subclass's versionChanged runs rather than this class's entry.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ServicePriceRenderer.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr5);
            // il2cpp_runtime_invoke reports a native exception through its out pointer instead of
            // throwing; a non-zero pointer is turned into a managed exception here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr5);
        }

        /// <summary>
        /// Allocates a native object of the class resolved in the static constructor, wraps it
        /// through the IntPtr constructor, and only then runs the native parameterless constructor
        /// on it. C# runs the static constructor first, so the class pointer is set by then.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360329, XrefRangeEnd = 360335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ServicePriceRenderer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServicePriceRenderer>.NativeClassPtr))
        {
            void** ptr = null;
            IntPtr intPtr4;
            // Called by handle with no virtual lookup, because a constructor targets exactly this
            // class.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServicePriceRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr4);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        /// <summary>
        /// Runs the native predicate _versionChanged_b__3_0 over one RiverfolkService-to-int pair
        /// and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360335, XrefRangeEnd = 360336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _versionChanged_b__3_0(KeyValuePair<RiverfolkService, int> pair)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array holds one pointer: the address of the pair's data inside its
            // boxed native form, as il2cpp_object_unbox gives it, because value-type arguments are
            // passed by address.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ServicePriceRenderer.NativeMethodInfoPtr__versionChanged_b__3_0_Private_Boolean_KeyValuePair_2_RiverfolkService_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result comes back as a boxed bool; unboxing gives the address of its payload,
            // which is read as the return value.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe TMPro.TMP_Text text
        {
            get
            {
                // The field's address is the object pointer plus the offset that the runtime
                // reports for the handle resolved in the static constructor.
                IntPtr intPtr = (IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ServicePriceRenderer.NativeFieldInfoPtr_text));
                IntPtr intPtr3 = *(IntPtr*)(void*)intPtr;
                TMPro.TMP_Text tmp_Text;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper.
                if (intPtr3 == IntPtr.Zero)
                {
                    tmp_Text = null;
                }
                else
                {
                    // Il2CppObjectPool.Get maps the non-zero native pointer to a managed TMP_Text
                    // wrapper.
                    tmp_Text = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(intPtr3);
                }
                return tmp_Text;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // garbage collector's write barrier records the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ServicePriceRenderer.NativeFieldInfoPtr_text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string numberFormatKey
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ServicePriceRenderer.NativeFieldInfoPtr_numberFormatKey));
                // Reads the native string pointer stored in the field and converts it with
                // Il2CppStringToManaged.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first converted to a native string and then stored behind
                // the write barrier, like any other reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ServicePriceRenderer.NativeFieldInfoPtr_numberFormatKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe RiverfolkService service
        {
            get
            {
                // The field is a value type stored inline, so it is read straight from memory at
                // its offset with no wrapper lookup.
                return *(RiverfolkService*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ServicePriceRenderer.NativeFieldInfoPtr_service));
            }
            // Writes in place without a write barrier, because no object reference is stored.
            set
            {
                *(RiverfolkService*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ServicePriceRenderer.NativeFieldInfoPtr_service)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything; the
        /// parameterless constructor passes its fresh allocation here.
        /// </summary>
        public ServicePriceRenderer(IntPtr pointer) : base(pointer)
        {
        }

        static ServicePriceRenderer()
        {
            // Resolves the native class by assembly, namespace and class name; every handle below
            // is looked up on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ServicePriceRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "Lib.src.match.dataRenderers", "ServicePriceRenderer");
            // Runs the native class initializer so that its static state is ready before any field
            // or method is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServicePriceRenderer>.NativeClassPtr);
            // Field handles are found by name; the properties ask for their offsets on each
            // access.
            ServicePriceRenderer.NativeFieldInfoPtr_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServicePriceRenderer>.NativeClassPtr, "text");
            ServicePriceRenderer.NativeFieldInfoPtr_numberFormatKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServicePriceRenderer>.NativeClassPtr, "numberFormatKey");
            ServicePriceRenderer.NativeFieldInfoPtr_service = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServicePriceRenderer>.NativeClassPtr, "service");
            // Methods are found by metadata token rather than by name, so each token has to match
            // this exact method of the native class.
            ServicePriceRenderer.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServicePriceRenderer>.NativeClassPtr, 100663625);
            ServicePriceRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServicePriceRenderer>.NativeClassPtr, 100663626);
            ServicePriceRenderer.NativeMethodInfoPtr__versionChanged_b__3_0_Private_Boolean_KeyValuePair_2_RiverfolkService_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServicePriceRenderer>.NativeClassPtr, 100663627);
        }

        private static readonly IntPtr NativeFieldInfoPtr_text;

        private static readonly IntPtr NativeFieldInfoPtr_numberFormatKey;

        private static readonly IntPtr NativeFieldInfoPtr_service;

        private static readonly IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__versionChanged_b__3_0_Private_Boolean_KeyValuePair_2_RiverfolkService_Int32_0;
    }
}
