/*
 * Wraps a Unity component object that lives in the IL2CPP runtime so managed code can create one,
 * run its Awake and read or write its animator field. The static constructor resolves the native
 * class, the field handle and two method handles once. Every constructor, method and property
 * below goes through those handles, and C# runs a static constructor before the first instance is
 * made or the first static member is used, so they are always set first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace lib.src.match.prompt
{
    public class VagabotMarksmanBannerVictoryPointsController : MonoBehaviour
    {
        /// <summary>
        /// Creates the object in two steps: il2cpp_object_new allocates a native instance of the
        /// resolved class and the IntPtr constructor wraps it, then the body runs the native
        /// constructor on that instance.
        /// </summary>
        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VagabotMarksmanBannerVictoryPointsController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabotMarksmanBannerVictoryPointsController>.NativeClassPtr))
        {
            // The native constructor takes no arguments, hence the null argument array; any
            // exception it raises comes back through the out parameter, and the next line rethrows
            // it on the managed side.
            IL2CPP.il2cpp_runtime_invoke(VagabotMarksmanBannerVictoryPointsController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        /// <summary>
        /// Calls the native Awake through its method handle directly rather than by virtual lookup,
        /// on this object's pointer and with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364755, XrefRangeEnd = 364769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(VagabotMarksmanBannerVictoryPointsController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or running any
        /// native constructor; the public constructor chains here after allocating.
        /// </summary>
        public VagabotMarksmanBannerVictoryPointsController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the reference stored at the field's runtime offset from the object's base address;
        /// a zero pointer comes back as null, and anything else as a wrapper from Il2CppObjectPool.
        /// </summary>
        public unsafe UnityEngine.Animator animator
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabotMarksmanBannerVictoryPointsController.NativeFieldInfoPtr_animator));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
                // the runtime's garbage collector is told about the new reference it now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VagabotMarksmanBannerVictoryPointsController.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_animator;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static VagabotMarksmanBannerVictoryPointsController()
        {
            // Finds the class by assembly, namespace and name; the field and method lookups below
            // all take this class pointer, so this line must come first.
            Il2CppClassPointerStore<VagabotMarksmanBannerVictoryPointsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.prompt", "VagabotMarksmanBannerVictoryPointsController");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabotMarksmanBannerVictoryPointsController>.NativeClassPtr);
            VagabotMarksmanBannerVictoryPointsController.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabotMarksmanBannerVictoryPointsController>.NativeClassPtr, "animator");
            VagabotMarksmanBannerVictoryPointsController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotMarksmanBannerVictoryPointsController>.NativeClassPtr, 100664155);
            VagabotMarksmanBannerVictoryPointsController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotMarksmanBannerVictoryPointsController>.NativeClassPtr, 100664156);
        }
    }
}
