/*
 * Exposes a native Unity component to managed code, and every member forwards to the IL2CPP
 * runtime rather than holding its own logic. The static constructor resolves the native class, its
 * two fields and its method pointers once, and every later call depends on those stored pointers.
 * The constructor, Valid and Update go through il2cpp_runtime_invoke and rethrow native exceptions
 * as managed ones. The two field properties instead read and write the native object's memory
 * directly at each field's offset.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace tuber.client.match.validators
{
    // tuber.client.match.validators.EnabledValidator
    public class EnabledValidator : MonoBehaviour
    {
        // Properties
        public virtual unsafe bool Valid
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 359383, RefRangeEnd = 359384, XrefRangeStart = 359383, XrefRangeEnd = 359384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __arguments__ = null;
                IntPtr __exception = default(IntPtr);
                // Passes a null argument array because the getter takes no parameters, and the
                // result comes back as a pointer to a boxed object.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arguments__, out __exception);
                // Must run before the unbox, because when the native call throws, the result
                // carries no usable value.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxes the returned object and reads its payload as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__Valid_k__BackingField;

        public unsafe bool _Valid_k__BackingField
        {
            get
            {
                // Adds the field's byte offset, asked of the runtime on each access, to the
                // object's base address. No native getter runs, so this reads the stored value as
                // is.
                IntPtr __address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Valid_k__BackingField));
                return *(bool*) __address;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Valid_k__BackingField)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_component;

        public unsafe MonoBehaviour component
        {
            get
            {
                IntPtr __address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_component));
                IntPtr __pointer = *(IntPtr*) __address;
                MonoBehaviour __value;
                // A zero pointer means the native field holds no object, so it maps to null rather
                // than to a wrapper around address zero.
                if (__pointer == IntPtr.Zero)
                {
                    __value = null;
                }
                else
                {
                    // Gets a managed wrapper for the native pointer from the object pool.
                    __value = Il2CppObjectPool.Get<MonoBehaviour>(__pointer);
                }
                return __value;
            }
            set
            {
                IntPtr __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the runtime's collector
                // sees it; a raw pointer write like the bool field's would skip that. A null value
                // becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (IntPtr) ((byte*) __self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_component)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Valid_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401559, XrefRangeEnd = 401560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __arguments__ = null;
            IntPtr __exception = default(IntPtr);
            // Runs the native Update body once on this object with no arguments, and the returned
            // pointer is not used.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arguments__, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and binds the wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(233), CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public EnabledValidator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnabledValidator>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr* __arguments__ = null;
                IntPtr __exception = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arguments__, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// parameterless constructor also chains through here after allocating.
        /// </summary>
        public EnabledValidator(IntPtr pointer) : base(pointer) { }

        static EnabledValidator()
        {
            // Must come first, since every field and method lookup below takes this class pointer.
            Il2CppClassPointerStore<EnabledValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.validators", "EnabledValidator");
            // Initializes the native class before any of its members are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnabledValidator>.NativeClassPtr);
            // Fields are looked up by their native names, and the bracketed name is the backing
            // field behind Valid.
            NativeFieldInfoPtr__Valid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledValidator>.NativeClassPtr, "<Valid>k__BackingField");
            NativeFieldInfoPtr_component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledValidator>.NativeClassPtr, "component");
            // Methods are resolved by the fixed tokens passed here, so they must match the loaded
            // tuber-client.dll.
            NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledValidator>.NativeClassPtr, 100667510);
            NativeMethodInfoPtr_set_Valid_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledValidator>.NativeClassPtr, 100667511);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledValidator>.NativeClassPtr, 100667512);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledValidator>.NativeClassPtr, 100667513);
        }
    }
}
