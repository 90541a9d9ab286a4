/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its
 * archetypeID string field. The static constructor resolves the class pointer, the field and the
 * method pointers once. Each wrapper method then packs its arguments into a native pointer array
 * and calls il2cpp_runtime_invoke. It rethrows any native exception and converts the returned
 * pointer back into a managed value or wrapper.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace lib.tuber_client.src.match.voodoo
{
    public unsafe class ArchetypeDataProvider : lotus.EntityViewDataProvider
    {
        /// <summary>
        /// Field handle whose offset locates the archetypeID slot inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_archetypeID;
        /// <summary>
        /// Method handles resolved by metadata token; every invoke below depends on them being set
        /// first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ProvideData_Public_Virtual_EntityComponent_EntityInitializationContext_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ProvideData_b__1_0_Private_Boolean_KeyValuePair_2_EntityID_EntityComponent_0;

        static ArchetypeDataProvider()
        {
            // Finds the native class by assembly, namespace and name, and stores it in the shared
            // pointer store that the constructors read.
            Il2CppClassPointerStore<ArchetypeDataProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.tuber_client.src.match.voodoo", "ArchetypeDataProvider");
            // Runs the native static initialisation before fields and methods are looked up on the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchetypeDataProvider>.NativeClassPtr);
            NativeFieldInfoPtr_archetypeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeDataProvider>.NativeClassPtr, "archetypeID");
            NativeMethodInfoPtr_ProvideData_Public_Virtual_EntityComponent_EntityInitializationContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeDataProvider>.NativeClassPtr, 100663800);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeDataProvider>.NativeClassPtr, 100663801);
            NativeMethodInfoPtr__ProvideData_b__1_0_Private_Boolean_KeyValuePair_2_EntityID_EntityComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeDataProvider>.NativeClassPtr, 100663802);
        }
        
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361667, XrefRangeEnd = 361679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override solnerex.core.match.EntityComponent ProvideData(lotus.EntityInitializationContext context)
        {
            // Fails early if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            // Resolves the virtual slot on the actual native object, so a native override runs
            // instead of this class's own implementation.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProvideData_Public_Virtual_EntityComponent_EntityInitializationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; any other pointer is wrapped through the object pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<solnerex.core.match.EntityComponent>(ret);
        }
        
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361680, RefRangeEnd = 361847, XrefRangeStart = 361679, XrefRangeEnd = 361680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(167)]
        public unsafe ArchetypeDataProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchetypeDataProvider>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no arguments.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361847, XrefRangeEnd = 361861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool _ProvideData_b__1_0(Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, solnerex.core.match.EntityComponent> kvp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProvideData_b__1_0_Private_Boolean_KeyValuePair_2_EntityID_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed and is read directly from its unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor above goes through this one.
        /// </summary>
        public ArchetypeDataProvider(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe string archetypeID
        {
            get
            {
                // The slot address is the object base plus the field offset, and the slot holds a
                // pointer to a native string.
                IntPtr mValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archetypeID);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)mValue);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and stored through the GC write
                // barrier, so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archetypeID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
