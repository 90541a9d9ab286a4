/*
 * Wraps a generic native class so managed code can create instances, ask whether one is disabled,
 * and read or replace its list of disablers. The static constructor resolves the closed generic
 * class for T once. It stores that class pointer and caches the field and method handles, and
 * every member afterwards works through these handles. Calls run through the runtime invoke
 * function, and a native exception is rethrown before any result is read.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace tuber.client.input
{
    public class Disabler<T> : Il2CppSystem.Object where T : class
    {
        private static readonly nint NativeFieldInfoPtr_disablers;
        private static readonly nint NativeMethodInfoPtr_IsNull_Private_Static_Boolean_T_0;
        private static readonly nint NativeMethodInfoPtr_IsDisabled_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ContainsDisabler_Public_Boolean_T_0;
        private static readonly nint NativeMethodInfoPtr_RegisterDisabler_Public_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_UnregisterDisabler_Public_Void_T_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each generic instantiation has its own native class, so the open type is closed over T's
        /// native type first. The parameterless constructor later allocates from the stored
        /// pointer.
        /// </summary>
        static Disabler()
        {
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.input", "Disabler`1")));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));

            // Turns the closed type's handle back into the class pointer that field lookups,
            // method lookups and allocation all need.
            nint classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            Il2CppClassPointerStore<Disabler<T>>.NativeClassPtr = classPtr;
            // Runs the native class initializer before any handle lookup, so the class's static
            // state is ready before instances are created.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_disablers = IL2CPP.GetIl2CppField(classPtr, "disablers");
            NativeMethodInfoPtr_IsNull_Private_Static_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666484);
            NativeMethodInfoPtr_IsDisabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666485);
            NativeMethodInfoPtr_ContainsDisabler_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666486);
            NativeMethodInfoPtr_RegisterDisabler_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666487);
            NativeMethodInfoPtr_UnregisterDisabler_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666488);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666489);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 390403, RefRangeEnd = 390410, XrefRangeStart = 390403, XrefRangeEnd = 390403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsDisabled()
        {
            // The instance method takes no arguments, so a null argument array is passed.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDisabled_Public_Boolean_0, thisPtr, null, out exception);
            // Throws before unboxing, so a failed call never dereferences its result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool, and unboxing yields a pointer to the value
            // inside that box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a native object of the closed class and wraps it through the pointer
        /// constructor, then runs the native constructor on it. Allocation alone does not
        /// initialise its fields.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 390476, RefRangeEnd = 390479, XrefRangeStart = 390471, XrefRangeEnd = 390476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Disabler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Disabler<T>>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Disabler(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<T> disablers
        {
            get
            {
                // The field's address is the object's address plus the field's offset within the
                // class.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disablers);
                nint value = *(nint*)fieldAddress;
                // A zero pointer means the native list is unset and becomes null. Otherwise the
                // pool supplies a managed wrapper for the native list.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(value);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disablers);
                // The store goes through the garbage collector's write barrier instead of a raw
                // pointer write, so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
