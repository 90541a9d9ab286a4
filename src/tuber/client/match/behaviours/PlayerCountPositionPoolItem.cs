/*
 * Gives managed code access to a native runtime object of class PlayerCountPositionPoolItem, a
 * PositionPoolItem that holds an int playerCount and a TuberEntitiesProvider reference. Its static
 * constructor resolves and initializes the native class, then caches handles for both fields and
 * for the UsePool and constructor methods. UsePool and the constructor forward to the native
 * methods through il2cpp_runtime_invoke and rethrow native exceptions, while the two properties
 * read and write native field memory at runtime-reported offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using tuber.client.match.behaviours;
using UnityEngine;

namespace tuber.client.match.behaviours
{
    public class PlayerCountPositionPoolItem : PositionPoolItem
    {
        private static readonly IntPtr NativeFieldInfoPtr_playerCount;
        private static readonly IntPtr NativeFieldInfoPtr_entitiesProvider;
        private static readonly IntPtr NativeMethodInfoPtr_UsePool_Public_Virtual_Nullable_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayerCountPositionPoolItem()
        {
            Il2CppClassPointerStore<PlayerCountPositionPoolItem>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.behaviours", "PlayerCountPositionPoolItem");
            // Native static initialization runs here, ahead of the handle lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCountPositionPoolItem>.NativeClassPtr);
            NativeFieldInfoPtr_playerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCountPositionPoolItem>.NativeClassPtr, "playerCount");
            NativeFieldInfoPtr_entitiesProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCountPositionPoolItem>.NativeClassPtr, "entitiesProvider");
            NativeMethodInfoPtr_UsePool_Public_Virtual_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCountPositionPoolItem>.NativeClassPtr, 100671176);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCountPositionPoolItem>.NativeClassPtr, 100671177);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434999, XrefRangeEnd = 435016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Nullable<bool> UsePool()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The virtual-table lookup picks the most derived native UsePool, and no arguments are
            // passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UsePool_Public_Virtual_Nullable_1_Boolean_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The raw result pointer goes into the Nullable<bool> wrapper without unboxing.
            return new Il2CppSystem.Nullable<bool>(intPtr2);
        }

        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerCountPositionPoolItem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCountPositionPoolItem>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an already existing native object pointer with nothing allocated or constructed.
        /// </summary>
        public PlayerCountPositionPoolItem(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int playerCount
        {
            get
            {
                // playerCount is a 32-bit value stored inline in the object, so it is read and
                // written as a plain int at the field's offset with no barrier.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCount));
                return *(int*)(void*)num;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCount));
                *(int*)(void*)intPtr = value;
            }
        }

        public unsafe TuberEntitiesProvider entitiesProvider
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesProvider));
                IntPtr num2 = *(IntPtr*)(void*)num;
                // An unset native reference field reads back as null rather than as a wrapper
                // around a zero pointer.
                if (!(num2 == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<TuberEntitiesProvider>(num2);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference must go through the GC write barrier so the native collector
                // sees the new value; passing null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
