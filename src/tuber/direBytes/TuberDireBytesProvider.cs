/*
 * Exposes a native IL2CPP class to managed code as a thin proxy. The static constructor resolves
 * the native class and two method handles once, and each managed member forwards to native code
 * through the runtime's invoke call. EvaluatePredicateForData dispatches virtually on the live
 * object, passes the data object's native pointer, rethrows any native exception and unboxes the
 * returned boolean. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using solnerex.core.data.composition;
using solnerex.core.direBytes;

namespace tuber.direBytes
{
    public class TuberDireBytesProvider : DireBytesProvider
    {
        /// <summary>
        /// Native method handles, resolved once by metadata token in the static constructor; every
        /// forwarding call below depends on them being set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EvaluatePredicateForData_Protected_Virtual_Boolean_DataComposition_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TuberDireBytesProvider()
        {
            Il2CppClassPointerStore<TuberDireBytesProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.direBytes", "TuberDireBytesProvider");
            // Runs the native class's static initializer before any method handle is resolved or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberDireBytesProvider>.NativeClassPtr);
            NativeMethodInfoPtr_EvaluatePredicateForData_Protected_Virtual_Boolean_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberDireBytesProvider>.NativeClassPtr, 100664471);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberDireBytesProvider>.NativeClassPtr, 100664472);
        }

        // Generated from: EvaluatePredicateForData
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367993, XrefRangeEnd = 368050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Boolean EvaluatePredicateForData(DataComposition data)
        {
            // Fails early if this wrapper has no native object, before the argument buffer is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null data argument becomes a zero pointer here rather than an error; only this is
            // checked for null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The override is resolved on the object's actual native class, so a native subclass's
            // version of the method runs.
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EvaluatePredicateForData_Protected_Virtual_Boolean_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = resultPtr;
            // The native call hands back a boxed boolean, so its value is read by unboxing the
            // returned object.
            return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        // Generated from: .ctor
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368050, XrefRangeEnd = 368051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TuberDireBytesProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberDireBytesProvider>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this runs its
            // native constructor with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public TuberDireBytesProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
