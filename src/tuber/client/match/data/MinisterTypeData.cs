/*
 * Wraps a native versioned data component that holds a reference to an attribute whose value is a
 * nullable minister type. The public constructor allocates the native object, then runs the native
 * constructor with the attribute. MinisterType and Version each call a native getter and unbox the
 * result. The ministerTypeAttribute accessor works on the raw reference field: it maps a zero
 * pointer to null and stores new values through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using solnerex.core.data.composition;
using Object = Il2CppSystem.Object;
using Canis.attributes;
using tuber_canis.data;

namespace tuber.client.match.data {
    public class MinisterTypeData : VersionedDataComponent {
        /// <summary>
        /// Handle for the reference field that holds the attribute; the ministerTypeAttribute
        /// accessor turns it into an offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ministerTypeAttribute;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MinisterType_Public_get_MinisterTypes_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_MinisterTypes_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Stores the class pointer and initialises the class before any handle lookup, since each
        /// lookup reads that pointer.
        /// </summary>
        static MinisterTypeData() {
            Il2CppClassPointerStore<MinisterTypeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "MinisterTypeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinisterTypeData>.NativeClassPtr);
            System.IntPtr classPtr = Il2CppClassPointerStore<MinisterTypeData>.NativeClassPtr;
            NativeFieldInfoPtr_ministerTypeAttribute = IL2CPP.GetIl2CppField(classPtr, "ministerTypeAttribute");
            NativeMethodInfoPtr_get_MinisterType_Public_get_MinisterTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671717);
            NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_MinisterTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671718);
            NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671719);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671720);
        }

        /// <summary>
        /// Invokes the native getter through its fixed method handle rather than a virtual lookup,
        /// unlike Version and ToString.
        /// </summary>
        public unsafe MinisterTypes MinisterType {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 440979, RefRangeEnd = 440982, XrefRangeStart = 440975, XrefRangeEnd = 440979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinisterType_Public_get_MinisterTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the value boxed; unboxing yields a pointer to the payload,
                // which is read as a MinisterTypes.
                return *(MinisterTypes*) IL2CPP.il2cpp_object_unbox(result);
            }
            
        }
        
        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 394154, RefRangeEnd = 394185, XrefRangeStart = 394154, XrefRangeEnd = 394185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MinisterTypeData(IAttribute<Il2CppSystem.Nullable<MinisterTypes>> ministerTypeAttribute) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinisterTypeData>.NativeClassPtr)) {
            // A single stack slot serves as the argument array and holds the attribute's native
            // pointer. That pointer comes from the plain conversion, whereas the receiver uses the
            // NotNull one.
            System.IntPtr* ptr = stackalloc System.IntPtr[(int) 1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) ministerTypeAttribute);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_MinisterTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The getter is resolved on the object's runtime class at every call, and the boxed result
        /// is unboxed as a 64-bit unsigned value.
        /// </summary>
        public override unsafe ulong Version {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440982, XrefRangeEnd = 440986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ulong*) IL2CPP.il2cpp_object_unbox(result);
            }

        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440986, XrefRangeEnd = 440997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup, so a native override of ToString runs; the result is converted to a
            // managed string.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Wraps an existing native object. The allocating constructor also chains here after its
        /// il2cpp_object_new call.
        /// </summary>
        public MinisterTypeData(System.IntPtr pointer) : base(pointer) { }

        public unsafe IAttribute<Il2CppSystem.Nullable<MinisterTypes>> ministerTypeAttribute {
            get {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw reference stored at the field's offset inside the native object.
                System.IntPtr value = *(System.IntPtr*) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ministerTypeAttribute));
                if (value == System.IntPtr.Zero) {
                    return null;
                }
                // A non-zero pointer is handed to Il2CppObjectPool, which supplies the managed
                // wrapper for that native object.
                return Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Nullable<MinisterTypes>>>(value);
            }
            set {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldAddress = (System.IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ministerTypeAttribute));
                // A reference stored into a GC-managed object goes through the write barrier; a
                // raw pointer store would skip the collector's tracking of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
