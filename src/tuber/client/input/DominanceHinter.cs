/*
 * Wraps a native class derived from TuberHinter and exposes its constructors and three static
 * fields. The static constructor finds the class by assembly, namespace and name, records and
 * initializes it, then caches the handles the members below use. The string field can be read and
 * written, converting between managed and native strings. The two int fields can only be read
 * through this wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace tuber.client.input
{
    public class DominanceHinter : TuberHinter
    {
        private static readonly nint NativeFieldInfoPtr_StrongAnimatorParameterName;
        private static readonly nint NativeFieldInfoPtr_StrongParameter;
        private static readonly nint NativeFieldInfoPtr_DomhintParameter;
        private static readonly nint NativeMethodInfoPtr_SetHint_Public_Virtual_Void_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DominanceHinter()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.input", "DominanceHinter");
            Il2CppClassPointerStore<DominanceHinter>.NativeClassPtr = classPtr;
            // Initializes the native class before its statics are read, so the fields hold their
            // initialized values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_StrongAnimatorParameterName = IL2CPP.GetIl2CppField(classPtr, "StrongAnimatorParameterName");
            NativeFieldInfoPtr_StrongParameter = IL2CPP.GetIl2CppField(classPtr, "StrongParameter");
            NativeFieldInfoPtr_DomhintParameter = IL2CPP.GetIl2CppField(classPtr, "DomhintParameter");
            NativeMethodInfoPtr_SetHint_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666490);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666491);
        }

        /// <summary>
        /// Allocates a native object, wraps it, then invokes the native constructor; the native
        /// object exists before the constructor call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DominanceHinter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DominanceHinter>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object as is, without running any native constructor.
        /// </summary>
        public DominanceHinter(nint pointer) : base(pointer)
        {
        }

        public static unsafe string StrongAnimatorParameterName
        {
            get
            {
                nint value;
                // The static field holds a native string reference, which is copied into the local
                // value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StrongAnimatorParameterName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Builds a new native string from the managed value and stores its reference in
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StrongAnimatorParameterName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe int StrongParameter
        {
            get
            {
                int value;
                // The int is copied straight into the local, so no conversion is needed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StrongParameter, &value);
                return value;
            }
        }

        public static unsafe int DomhintParameter
        {
            get
            {
                int value;
                // Reads the same way as StrongParameter, by copying the static int directly.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DomhintParameter, &value);
                return value;
            }
        }
    }
}
