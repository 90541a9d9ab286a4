/*
 * Gives managed code access to a native runtime object of class FactionPositionPoolItem, a
 * PositionPoolItem that carries a Factions value and a TuberEntitiesProvider reference. The static
 * constructor looks up the native class by assembly, namespace and name, initializes it, and
 * caches handles for two fields and three methods. Method members pass this object's native
 * pointer and any arguments to il2cpp_runtime_invoke and rethrow a native exception as a managed
 * one. Property members read and write the native field memory directly at the offset the runtime
 * reports for each cached field handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using solnerex.core.match;
using tuber.client.match.behaviours;
using tuber_canis.data;
using UnityEngine;

namespace tuber.client.match.behaviours
{
    public class FactionPositionPoolItem : PositionPoolItem
    {
        /// <summary>
        /// Each handle below is assigned once in the static constructor, fields by name and methods
        /// by metadata token, and every member that touches native state depends on it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_faction;
        private static readonly IntPtr NativeFieldInfoPtr_entitiesProvider;
        private static readonly IntPtr NativeMethodInfoPtr_UsePool_Public_Virtual_Nullable_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UsePool_b__2_0_Private_Boolean_EntityComponent_0;

        static FactionPositionPoolItem()
        {
            Il2CppClassPointerStore<FactionPositionPoolItem>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.behaviours", "FactionPositionPoolItem");
            // Runs the native class's static initialization before any handle is used, so native
            // static state is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionPositionPoolItem>.NativeClassPtr);
            NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionPositionPoolItem>.NativeClassPtr, "faction");
            NativeFieldInfoPtr_entitiesProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionPositionPoolItem>.NativeClassPtr, "entitiesProvider");
            NativeMethodInfoPtr_UsePool_Public_Virtual_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionPositionPoolItem>.NativeClassPtr, 100671167);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionPositionPoolItem>.NativeClassPtr, 100671168);
            NativeMethodInfoPtr__UsePool_b__2_0_Private_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionPositionPoolItem>.NativeClassPtr, 100671169);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434831, XrefRangeEnd = 434884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Nullable<bool> UsePool()
        {
            // The call is made only for its null check, which throws if this wrapper holds no
            // native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The method is resolved through the object's own virtual table, so a native override
            // in a subclass runs instead of this class's body; the argument array is null because
            // UsePool takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UsePool_Public_Virtual_Nullable_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native pointer is handed to the Nullable<bool> wrapper as it is, with
            // no unboxing here.
            return new Il2CppSystem.Nullable<bool>(intPtr2);
        }

        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactionPositionPoolItem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionPositionPoolItem>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434884, XrefRangeEnd = 434896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UsePool_b__2_0(EntityComponent h)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack carries the native pointer of h; h is not
            // null-checked, unlike this.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(h);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UsePool_b__2_0_Private_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed bool, so its value is read through the pointer that
            // unboxing yields.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating one or running any
        /// constructor; the parameterless constructor builds on this overload.
        /// </summary>
        public FactionPositionPoolItem(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe tuber_canis.data.Factions faction
        {
            get
            {
                // The field address is the native object's base plus the runtime-reported offset,
                // and the enum value is read straight from that memory.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction));
                return *(tuber_canis.data.Factions*)(void*)num;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction));
                *(tuber_canis.data.Factions*)(void*)intPtr = value;
            }
        }

        public unsafe TuberEntitiesProvider entitiesProvider
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesProvider));
                IntPtr num2 = *(IntPtr*)(void*)num;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper.
                if (!(num2 == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<TuberEntitiesProvider>(num2);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector tracks it,
                // unlike the plain stores used for value fields such as faction.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
