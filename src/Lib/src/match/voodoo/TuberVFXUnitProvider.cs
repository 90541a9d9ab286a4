/*
 * Managed proxy over a native Unity component class that hands out a unit view for a move context.
 * The static constructor resolves the class, its unitViewProvider field and two methods.
 * GetVFXUnit marshals the context as a pointer, runs the native method and wraps the result. The
 * unitViewProvider property reads and writes the native field in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using lotus;
using tuber.client.match.behaviours;
using UnityEngine;
namespace lib.src.match.voodoo
{
    public class TuberVFXUnitProvider : MonoBehaviour
    {
        static TuberVFXUnitProvider()
        {
            // The class initializer has to run before its field and method handles can be fetched.
            Il2CppClassPointerStore<TuberVFXUnitProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.voodoo", "TuberVFXUnitProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberVFXUnitProvider>.NativeClassPtr);
            TuberVFXUnitProvider.NativeFieldInfoPtr_unitViewProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberVFXUnitProvider>.NativeClassPtr, "unitViewProvider");
            TuberVFXUnitProvider.NativeMethodInfoPtr_GetVFXUnit_Public_UnitView_TuberMoveContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberVFXUnitProvider>.NativeClassPtr, 100664039);
            TuberVFXUnitProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberVFXUnitProvider>.NativeClassPtr, 100664040);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 363784, RefRangeEnd = 363785, XrefRangeStart = 363774, XrefRangeEnd = 363784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnitView GetVFXUnit(TuberMoveContext context)
        {
            // Throws if this wrapper has lost its native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            // Unlike a virtual lookup, this always calls the one resolved method handle directly,
            // whatever the object's runtime type.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TuberVFXUnitProvider.NativeMethodInfoPtr_GetVFXUnit_Public_UnitView_TuberMoveContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the pool supplies the managed wrapper for that
            // native object.
            return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitView>(result);
        }

        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberVFXUnitProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberVFXUnitProvider>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(TuberVFXUnitProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an already existing native object without constructing it.
        /// </summary>
        public TuberVFXUnitProvider(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FlavoredUnitViewProvider unitViewProvider
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported field offset.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberVFXUnitProvider.NativeFieldInfoPtr_unitViewProvider));
                IntPtr value = *(IntPtr*)fieldAddress;
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FlavoredUnitViewProvider>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TuberVFXUnitProvider.NativeFieldInfoPtr_unitViewProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_unitViewProvider;

        private static readonly IntPtr NativeMethodInfoPtr_GetVFXUnit_Public_UnitView_TuberMoveContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
