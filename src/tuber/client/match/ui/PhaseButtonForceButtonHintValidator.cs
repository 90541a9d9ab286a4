/*
 * Exposes a native IL2CPP class to managed code: a static boolean Valid, a static
 * reference-registering method, a constructor and a static References list. The static constructor
 * resolves the native class, one field and four methods once, and every member then uses those
 * stored handles. Each call passes object pointers to il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one before reading a result.
 */
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.client.match.ui
{
    public class PhaseButtonForceButtonHintValidator : MonoBehaviour
    {
        /// <summary>
        /// Handle for the native static field behind References; the property accessors pass it to
        /// the field get and set calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_References;

        static PhaseButtonForceButtonHintValidator()
        {
            // The class pointer is stored first because every later lookup takes it; class init
            // runs the native static initializer so the static field exists before it is read.
            Il2CppClassPointerStore<PhaseButtonForceButtonHintValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "PhaseButtonForceButtonHintValidator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhaseButtonForceButtonHintValidator>.NativeClassPtr);
            NativeFieldInfoPtr_References = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseButtonForceButtonHintValidator>.NativeClassPtr, "References");
            // Methods are resolved by metadata token, so each stored pointer stays bound to one
            // native method whatever its name.
            NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseButtonForceButtonHintValidator>.NativeClassPtr, 100670628);
            NativeMethodInfoPtr_set_Valid_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseButtonForceButtonHintValidator>.NativeClassPtr, 100670629);
            NativeMethodInfoPtr_AddReference_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseButtonForceButtonHintValidator>.NativeClassPtr, 100670630);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseButtonForceButtonHintValidator>.NativeClassPtr, 100670631);
        }

        private static readonly nint NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_Valid_Public_Virtual_Final_New_set_Void_Boolean_0;

        public virtual unsafe bool Valid
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430747, XrefRangeEnd = 430773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint excNative);
                Il2CppException.RaiseExceptionIfNecessary(excNative);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly nint NativeMethodInfoPtr_AddReference_Public_Static_Void_Object_0;

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430773, XrefRangeEnd = 430793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddReference(UnityEngine.Object obj)
        {
            nint excNative;
            // A one-slot stack array holds the single argument pointer, and the zero instance
            // pointer marks a static call.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddReference_Public_Static_Void_Object_0, (nint)0, (void**)ptr, out excNative);
            Il2CppException.RaiseExceptionIfNecessary(excNative);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(233), CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PhaseButtonForceButtonHintValidator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhaseButtonForceButtonHintValidator>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint excNative);
            Il2CppException.RaiseExceptionIfNecessary(excNative);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public PhaseButtonForceButtonHintValidator(nint pointer) : base(pointer)
        {
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Object> References
        {
            get
            {
                nint fieldValue;
                // Copies the field's raw object pointer into a local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_References, (void*)(&fieldValue));
                Il2CppSystem.Collections.Generic.List<UnityEngine.Object> result;
                // A zero pointer means the native field holds null, so no wrapper is made.
                if (fieldValue == 0)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native list pointer from the object pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Object>>(fieldValue);
                }
                return result;
            }
            set
            {
                // Stores only the native pointer of value into the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_References, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
