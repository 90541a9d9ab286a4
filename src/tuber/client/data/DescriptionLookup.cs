/*
 * Wraps a native base type, built on a versioned data component, that yields a description string
 * and a description key string. The public Description and DescriptionKey getters call their
 * native getters directly. The description, descriptionKey and ToString methods first resolve the
 * method in this object's own native virtual table, so a subclass such as DescriptionFromAttribute
 * answers with its override. Every call passes no arguments, rethrows native exceptions as managed
 * ones and copies the returned native string into a managed string. Static setup resolves the
 * class and all six method pointers before any member runs.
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
    public class DescriptionLookup : VersionedDataComponent
    {
        /// <summary>
        /// Each of the six method pointers is resolved by metadata token and used by exactly one
        /// member below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionKey_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_description_Protected_Abstract_Virtual_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_descriptionKey_Protected_Abstract_Virtual_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Class init comes before the token lookups. DescriptionFromAttribute has its own static
        /// setup that resolves its own tokens.
        /// </summary>
        static DescriptionLookup()
        {
            Il2CppClassPointerStore<DescriptionLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.data", "DescriptionLookup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptionLookup>.NativeClassPtr);
            NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionLookup>.NativeClassPtr, 100666847);
            NativeMethodInfoPtr_get_DescriptionKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionLookup>.NativeClassPtr, 100666848);
            NativeMethodInfoPtr_description_Protected_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionLookup>.NativeClassPtr, 100666849);
            NativeMethodInfoPtr_descriptionKey_Protected_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionLookup>.NativeClassPtr, 100666850);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionLookup>.NativeClassPtr, 100666851);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionLookup>.NativeClassPtr, 100666852);
        }

        public unsafe string Description
        {
            [CallerCount(61)]
            [CachedScanResults(RefRangeStart = 394294, RefRangeEnd = 394355, XrefRangeStart = 394294, XrefRangeEnd = 394294, MetadataInitTokenRva = (long)0x0, MetadataInitFlagRva = (long)0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                // Invoked directly through its resolved pointer with no argument array. The native
                // getter alone decides the returned text.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        public unsafe string DescriptionKey
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 394355, RefRangeEnd = 394383, XrefRangeStart = 394355, XrefRangeEnd = 394355, MetadataInitTokenRva = (long)0x0, MetadataInitFlagRva = (long)0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Has the same shape as Description: a native call, an exception check, then a
                // managed copy of the returned string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        [CallerCount(0)]
        public virtual unsafe string description()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            // Resolves the override for this object's actual native class before invoking. That
            // way, a call through a DescriptionLookup reference still reaches
            // DescriptionFromAttribute's description, whereas invoking the base pointer directly
            // would skip the override.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_description_Protected_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        [CallerCount(0)]
        public virtual unsafe string descriptionKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            // Uses the same virtual dispatch as description, applied to the key method's slot.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_descriptionKey_Protected_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394383, XrefRangeEnd = 394402, MetadataInitTokenRva = (long)0x0, MetadataInitFlagRva = (long)0x0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            // ToString is also dispatched through the object's virtual table, so a native subclass
            // override of it is used.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 394403, RefRangeEnd = 394416, XrefRangeStart = 394402, XrefRangeEnd = 394403, MetadataInitTokenRva = (long)0x0, MetadataInitFlagRva = (long)0x0)]
        public unsafe DescriptionLookup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DescriptionLookup>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* intPtr = null;
            // The pointer constructor has only allocated the native object, so this step runs the
            // native parameterless constructor on it; both steps are needed for a fully built
            // instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Subclass pointer
        /// constructors, such as DescriptionFromAttribute's, chain here.
        /// </summary>
        public DescriptionLookup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
