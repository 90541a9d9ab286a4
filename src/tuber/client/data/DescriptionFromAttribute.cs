/*
 * Wraps a sealed native subclass of DescriptionLookup that keeps an attribute of LocalizableText
 * in its attribute field. The static constructor resolves the class, that field and five methods
 * by token once. Version, description, descriptionKey and Clone each call the method resolved for
 * this class with no arguments, then convert the native result. Version unboxes a ulong, the two
 * text methods copy strings into managed strings, and Clone wraps the returned object. Because the
 * class is sealed, these calls bind the method pointer directly instead of resolving the object's
 * virtual slot, as DescriptionLookup does.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.data.composition;

namespace tuber.client.data
{
    public sealed class DescriptionFromAttribute : DescriptionLookup
    {
        private static readonly IntPtr NativeFieldInfoPtr_attribute;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_LocalizableText_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_description_Protected_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_descriptionKey_Protected_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_DataComponent_0;

        /// <summary>
        /// Class init runs before the lookups so that the native type is ready when any member is
        /// called, and every lookup reads the class pointer stored just before.
        /// </summary>
        static DescriptionFromAttribute()
        {
            Il2CppClassPointerStore<DescriptionFromAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.data", "DescriptionFromAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptionFromAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_attribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptionFromAttribute>.NativeClassPtr, "attribute");
            NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_LocalizableText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionFromAttribute>.NativeClassPtr, 100666842);
            NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionFromAttribute>.NativeClassPtr, 100666843);
            NativeMethodInfoPtr_description_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionFromAttribute>.NativeClassPtr, 100666844);
            NativeMethodInfoPtr_descriptionKey_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionFromAttribute>.NativeClassPtr, 100666845);
            NativeMethodInfoPtr_Clone_Public_Virtual_DataComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionFromAttribute>.NativeClassPtr, 100666846);
        }

        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 394154, RefRangeEnd = 394185, XrefRangeStart = 394154, XrefRangeEnd = 394185, MetadataInitTokenRva = (long)0x0, MetadataInitFlagRva = (long)0x0)]
        public unsafe DescriptionFromAttribute(Canis.attributes.IAttribute<Canis.utils.localization.LocalizableText> attribute) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DescriptionFromAttribute>.NativeClassPtr))
        {
            IntPtr exception;
            // A one-slot argument array holds the attribute reference for the native constructor.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(attribute);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_LocalizableText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Rethrows a native constructor exception as a managed one, so construction fails
            // instead of returning a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe ulong Version
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394280, XrefRangeEnd = 394283, MetadataInitTokenRva = (long)0x0, MetadataInitFlagRva = (long)0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The method takes no arguments, so the argument array pointer stays null.
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns the ulong boxed as an object. Unboxing yields a
                // pointer to its 8-byte payload, which is read directly.
                return *(ulong*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394283, XrefRangeEnd = 394286, MetadataInitTokenRva = (long)0x0, MetadataInitFlagRva = (long)0x0)]
        public override unsafe string description()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_description_Protected_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394286, XrefRangeEnd = 394289, MetadataInitTokenRva = (long)0x0, MetadataInitFlagRva = (long)0x0)]
        public override unsafe string descriptionKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            // Follows the same call pattern as description, bound to the key method resolved for
            // this class.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_descriptionKey_Protected_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394289, XrefRangeEnd = 394294, MetadataInitTokenRva = (long)0x0, MetadataInitFlagRva = (long)0x0)]
        public override unsafe solnerex.core.data.composition.DataComponent Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            // The result is typed as the base DataComponent, so callers cast it if they need this
            // class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_DataComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = intPtr2;
            solnerex.core.data.composition.DataComponent result;
            // A zero result maps to null. Otherwise the pool supplies the managed wrapper for the
            // returned native object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<solnerex.core.data.composition.DataComponent>(pointer);
            }

            return result;
        }

        /// <summary>
        /// Wraps an existing native instance. The attribute constructor allocates first and then
        /// routes through here.
        /// </summary>
        public DescriptionFromAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Canis.attributes.IAttribute<Canis.utils.localization.LocalizableText> attribute
        {
            get
            {
                // Reads the reference stored at this object's address plus the attribute field
                // offset.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attribute));
                IntPtr attributePointer = *(IntPtr*)(void*)fieldAddress;
                Canis.attributes.IAttribute<Canis.utils.localization.LocalizableText> result;
                // An unset field comes back as null rather than a wrapper around a zero pointer.
                if (attributePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.attributes.IAttribute<Canis.utils.localization.LocalizableText>>(attributePointer);
                }

                return result;
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector tracks
                // the new attribute object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
