/*
 * Exposes a managed proxy for a native IL2CPP object of this class in tuber-client.dll, forwarding
 * every operation through the IL2CPP runtime. The static constructor resolves and caches the
 * class, the branch field and two method handles; the constructors, the branch property and
 * getPriority all rely on those cached pointers, which the language guarantees are set before
 * first use. Exceptions thrown by invoked native methods are rethrown on the managed side.
 */
using lib.canis.src.util;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using tuber.client.match.challenges;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.client.menus.behaviours
{
    public class InitialSelectionChallengeBranchPriority : InitialSelectionPriority
    {
        /// <summary>
        /// Wraps an existing native object at the given address without running its native
        /// constructor.
        /// </summary>
        public InitialSelectionChallengeBranchPriority(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CachedScanResults(RefRangeStart = 361680, RefRangeEnd = 361847, XrefRangeStart = 361680, XrefRangeEnd = 361847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(167)]
        public unsafe InitialSelectionChallengeBranchPriority() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitialSelectionChallengeBranchPriority>.NativeClassPtr))
        {
            // The chained call above only allocated the native object; this runs its native
            // parameterless constructor on it with no arguments.
            var ___mthInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
            var __result = IL2CPP.il2cpp_runtime_invoke(___mthInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_branch;
        public unsafe ChallengeBranchRenderer branch
        {
            get
            {
                // Adds the field's byte offset, looked up from the cached field handle, to the
                // object's base address; a zero pointer stored there maps to null, otherwise the
                // pool supplies a managed wrapper for it.
                var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_branch));
                var __value = *(System.IntPtr*)objectPointer;
                ChallengeBranchRenderer property;
                if (__value == System.IntPtr.Zero) property = null;
                else property = Il2CppObjectPool.Get<ChallengeBranchRenderer>(__value);
                return property;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the runtime's GC write barrier rather than a raw pointer store,
                // so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_branch)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_getPriority_Protected_Virtual_Int32_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386694, XrefRangeEnd = 386699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe System.Int32 getPriority()
        {
            var ___mthInfo = NativeMethodInfoPtr_getPriority_Protected_Virtual_Int32_0;
            var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's actual runtime class, so a subclass's
            // getPriority runs instead of this class's.
            var __vtptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ___mthInfo);
            var __result = IL2CPP.il2cpp_runtime_invoke(__vtptr, __this, default(void**), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed, so it is unboxed and read as a 32-bit value.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        static InitialSelectionChallengeBranchPriority()
        {
            // Finds the native class by assembly, namespace and name, then runs its static
            // initialization before any field or method handle is taken from it.
            Il2CppClassPointerStore<InitialSelectionChallengeBranchPriority>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.behaviours", "InitialSelectionChallengeBranchPriority");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitialSelectionChallengeBranchPriority>.NativeClassPtr);
            NativeFieldInfoPtr_branch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitialSelectionChallengeBranchPriority>.NativeClassPtr, "branch");
            NativeMethodInfoPtr_getPriority_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialSelectionChallengeBranchPriority>.NativeClassPtr, 100666059);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialSelectionChallengeBranchPriority>.NativeClassPtr, 100666060);
        }
    }
}
