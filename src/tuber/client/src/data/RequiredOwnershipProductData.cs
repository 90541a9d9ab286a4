/*
 * Wraps a native IL2CPP object that holds a list of TuberProducts, so managed code can create it
 * and read or write that list directly in native memory. The static constructor looks up the
 * native class, field and constructor handles once, and every other member relies on those
 * handles.
 */
using System;
using System.Collections.Generic;
using solnerex.core.data.composition;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace tuber.client.src.data
{
    public class RequiredOwnershipProductData : global::solnerex.core.data.composition.DataComponent
    {
        private static readonly IntPtr NativeFieldInfoPtr_RequireOwnership;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_TuberProducts_0;

        static RequiredOwnershipProductData()
        {
            Il2CppClassPointerStore<RequiredOwnershipProductData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.src.data", "RequiredOwnershipProductData");
            // The class is initialised before its field and method are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiredOwnershipProductData>.NativeClassPtr);
            NativeFieldInfoPtr_RequireOwnership = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequiredOwnershipProductData>.NativeClassPtr, "RequireOwnership");
            // The native constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_List_1_TuberProducts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredOwnershipProductData>.NativeClassPtr, 100666809);
        }

        /// <summary>
        /// A native object is allocated first through the pointer constructor, then the native
        /// constructor runs with the list as its only argument; a null list is passed as a zero
        /// pointer.
        /// </summary>
        public unsafe RequiredOwnershipProductData(Il2CppSystem.Collections.Generic.List<tuber_canis.data.TuberProducts> requireOwnership) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequiredOwnershipProductData>.NativeClassPtr))
        {
            var il2cppException = default(System.IntPtr);
            var intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(requireOwnership);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_TuberProducts_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
            // A native exception is raised again here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public RequiredOwnershipProductData(IntPtr pointer) : base(pointer) {}

        public unsafe Il2CppSystem.Collections.Generic.List<tuber_canis.data.TuberProducts> RequireOwnership { get {
            // The field's address is the object's base pointer plus the field's native offset.
            var intPtr = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequireOwnership));
            var obj = *(System.IntPtr*)intPtr;
            // A zero pointer gives null; otherwise the object pool supplies the managed wrapper.
            return obj == (System.IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<tuber_canis.data.TuberProducts>>(obj);
        }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference; a null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)intPtr, (System.IntPtr)(void*)((System.IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequireOwnership)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value) );
            }
        }
    
    }
}
