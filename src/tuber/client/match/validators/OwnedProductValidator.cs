/*
 * Wraps a native IL2CPP Unity component so managed code can call it. The static constructor
 * resolves the native class, its two fields and its methods once, and every member depends on
 * those handles. The Valid getter, Start and the parameterless constructor forward to the native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as Il2CppException. The
 * two field properties skip the native methods and read or write raw memory at each field's offset
 * inside the native object.
 */
#pragma warning disable CS1591

using tuber_canis.data;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace tuber.client.match.validators
{
    public unsafe class OwnedProductValidator : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// These handles are filled once by the static constructor. Every member below reads them,
        /// so the lookups must succeed before any instance is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Valid_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_product;
        private static readonly IntPtr NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Valid_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static OwnedProductValidator()
        {
            // Stores the native class pointer in the per-type store, which il2cpp_object_new and
            // the field and method lookups below read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedProductValidator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.validators", "OwnedProductValidator");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedProductValidator>.NativeClassPtr);
            // Looks up the compiler-named backing field of the Valid auto-property by its exact
            // name, angle brackets included.
            OwnedProductValidator.NativeFieldInfoPtr__Valid_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedProductValidator>.NativeClassPtr, "<Valid>k__BackingField");
            OwnedProductValidator.NativeFieldInfoPtr_product = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedProductValidator>.NativeClassPtr, "product");
            // Methods are resolved by metadata token rather than by name.
            OwnedProductValidator.NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedProductValidator>.NativeClassPtr, 100667525);
            OwnedProductValidator.NativeMethodInfoPtr_set_Valid_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedProductValidator>.NativeClassPtr, 100667526);
            OwnedProductValidator.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedProductValidator>.NativeClassPtr, 100667527);
            OwnedProductValidator.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedProductValidator>.NativeClassPtr, 100667528);
        }

        public virtual bool Valid
        {
            [CachedScanResults(RefRangeStart = 359383, RefRangeEnd = 359384, XrefRangeStart = 359383, XrefRangeEnd = 359384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                // Throws if this wrapper has no native object, before its pointer is passed to the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Makes an instance call with no arguments. The result comes back as a boxed
                // native object, and a thrown native exception comes back through exc instead.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, default, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // Unboxes the native result to read the raw bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401586, XrefRangeEnd = 401590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The returned value is ignored because the native Start returns nothing.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ((Il2CppObjectBase)this).Pointer, default, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then runs the
        /// native constructor on that object.
        /// </summary>
        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public OwnedProductValidator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedProductValidator>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, default, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Binds this wrapper to an existing native object without running the native constructor.
        /// </summary>
        public OwnedProductValidator(global::System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the field at its native offset, bypassing the Valid getter. For
        /// example, with the object at address A and a field offset of 24, the bool sits at A+24.
        /// </summary>
        public bool _Valid_k__BackingField
        {
            get { unsafe { var ptr = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Valid_k__BackingField)); return *(bool*) ptr; } }
            set { unsafe { var ptr = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Valid_k__BackingField)); *(bool*) ptr = value; } }
        }

        /// <summary>
        /// Uses the same offset arithmetic, copying the TuberProducts value directly into or out of
        /// the native object's memory.
        /// </summary>
        public TuberProducts product
        {
            get { unsafe { var ptr = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_product)); return *(TuberProducts*) ptr; } }
            set { unsafe { var ptr = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_product)); *(TuberProducts*) ptr = value; } }
        }
    }
}
