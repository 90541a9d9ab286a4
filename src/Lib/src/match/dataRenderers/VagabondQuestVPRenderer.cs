/*
 * Wraps a native IL2CPP object of the runtime class with the same name, so managed code can read
 * its fields and call its methods. The static constructor resolves the native class, field and
 * method handles once. Each property then reads or writes the instance's native memory at the
 * field's offset, and each method forwards to the native implementation through
 * il2cpp_runtime_invoke. A native exception raised during a call is rethrown on the managed side.
 * Object fields come back as pooled wrappers, and string fields are converted on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using solnerex.core.match;
using lotus;
using TMPro;
using tuber.client.match.behaviours;
using tuber.client.match.data;
using voodoo;

namespace lib.src.match.dataRenderers
{
    /// <summary>
    /// A managed instance holds only a pointer to its native object, so all state lives on the
    /// native side and is shared by every wrapper of the same pointer.
    /// </summary>
    public class VagabondQuestVPRenderer : VersionedDataComponentObserver<SuitData>
    {
        /// <summary>
        /// Field handles like this one are looked up by name in the static constructor. Each access
        /// turns the handle into a byte offset from the object's start.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vpText;
        
        private static readonly IntPtr NativeFieldInfoPtr_numberFormat;
        
        private static readonly IntPtr NativeFieldInfoPtr_updateManager;
        
        private static readonly IntPtr NativeFieldInfoPtr_entitiesProvider;
        
        private static readonly IntPtr NativeFieldInfoPtr_questDiscardPile;
        
        /// <summary>
        /// Method handles are resolved by metadata token, not by name, so they depend on the loaded
        /// native assembly matching these tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_clearUpdates_Private_Void_PoolableItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe TMP_Text vpText
        {
            get
            {
                // The NotNull variant fails instead of producing a zero base pointer, which would
                // otherwise make the offset arithmetic read from an invalid address.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vpText);
                IntPtr objectPointer2 = *(IntPtr*) (void*) fieldPtr;
                TMP_Text gcHandleTarget;
                // A zero native reference maps to null. Any other pointer goes through
                // Il2CppObjectPool, which hands back a TMP_Text wrapper for that address.
                if (objectPointer2 == IntPtr.Zero) {
                    gcHandleTarget = null;
                } else {
                    gcHandleTarget = Il2CppObjectPool.Get<TMP_Text>(objectPointer2);
                }
                return gcHandleTarget;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the IL2CPP garbage collector about the new reference; a
                // plain memory store could leave the referenced object unseen. Assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vpText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe string numberFormat
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberFormat);
                // Each read builds a new managed string from the native one, so changes made
                // through the returned string never reach the object.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) fieldPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write allocates a fresh IL2CPP string from the managed value and stores it
                // through the write barrier, like the reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberFormat), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe UpdateManager updateManager
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateManager);
                // Same pattern as vpText: read the raw pointer at the offset, and return null for
                // zero or a pooled wrapper otherwise.
                IntPtr objectPointer2 = *(IntPtr*) (void*) fieldPtr;
                UpdateManager gcHandleTarget;
                if (objectPointer2 == IntPtr.Zero) {
                    gcHandleTarget = null;
                } else {
                    gcHandleTarget = Il2CppObjectPool.Get<UpdateManager>(objectPointer2);
                }
                return gcHandleTarget;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe TuberEntitiesProvider entitiesProvider
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesProvider);
                // Same null-or-pooled-wrapper read, typed as TuberEntitiesProvider.
                IntPtr objectPointer2 = *(IntPtr*) (void*) fieldPtr;
                TuberEntitiesProvider gcHandleTarget;
                if (objectPointer2 == IntPtr.Zero) {
                    gcHandleTarget = null;
                } else {
                    gcHandleTarget = Il2CppObjectPool.Get<TuberEntitiesProvider>(objectPointer2);
                }
                return gcHandleTarget;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe EntityComponent questDiscardPile
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questDiscardPile);
                // Same null-or-pooled-wrapper read, typed as EntityComponent.
                IntPtr objectPointer2 = *(IntPtr*) (void*) fieldPtr;
                EntityComponent gcHandleTarget;
                if (objectPointer2 == IntPtr.Zero) {
                    gcHandleTarget = null;
                } else {
                    gcHandleTarget = Il2CppObjectPool.Get<EntityComponent>(objectPointer2);
                }
                return gcHandleTarget;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questDiscardPile), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        static VagabondQuestVPRenderer()
        {
            // The class is located by assembly file, namespace and class name. Every later lookup
            // uses this pointer, so a mismatch here breaks all fields and methods.
            Il2CppClassPointerStore<VagabondQuestVPRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.dataRenderers", "VagabondQuestVPRenderer");
            // Running the native class initializer before the field and method lookups makes sure
            // the native class is fully set up before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondQuestVPRenderer>.NativeClassPtr);
            // These names must match the native field names exactly, because the offsets for all
            // five properties come from these lookups.
            NativeFieldInfoPtr_vpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestVPRenderer>.NativeClassPtr, "vpText");
            NativeFieldInfoPtr_numberFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestVPRenderer>.NativeClassPtr, "numberFormat");
            NativeFieldInfoPtr_updateManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestVPRenderer>.NativeClassPtr, "updateManager");
            NativeFieldInfoPtr_entitiesProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestVPRenderer>.NativeClassPtr, "entitiesProvider");
            NativeFieldInfoPtr_questDiscardPile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestVPRenderer>.NativeClassPtr, "questDiscardPile");
            NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondQuestVPRenderer>.NativeClassPtr, 100664338);
            NativeMethodInfoPtr_clearUpdates_Private_Void_PoolableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondQuestVPRenderer>.NativeClassPtr, 100664339);
            NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondQuestVPRenderer>.NativeClassPtr, 100664340);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondQuestVPRenderer>.NativeClassPtr, 100664341);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366903, XrefRangeEnd = 366975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DirtyUpdate()
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param_1 = null;
            // Resolving through il2cpp_object_get_virtual_method dispatches to an override if the
            // native object's runtime class has one. A null argument array is passed because the
            // method takes no parameters, and the native return value is ignored.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0), objectPointer, (void**) param_1, out exc);
            // Rethrows any exception reported by the native call, so callers see failures instead
            // of silently continuing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366975, XrefRangeEnd = 366976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void clearUpdates(PoolableItem poolableItem)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One stack slot holds the native pointer of poolableItem; a null argument is passed
            // as a zero pointer.
            void** param_1 = stackalloc void*[1];
            *param_1 = (void*) IL2CPP.Il2CppObjectBaseToPtr(poolableItem);
            // This call uses the method handle directly, with no virtual lookup, so the class's
            // own implementation always runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_clearUpdates_Private_Void_PoolableItem_0, objectPointer, (void**) param_1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void versionChanged()
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param_1 = null;
            // Virtual dispatch as in DirtyUpdate, so an override on the native runtime class takes
            // effect.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), objectPointer, (void**) param_1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366976, XrefRangeEnd = 366983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VagabondQuestVPRenderer() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondQuestVPRenderer>.NativeClassPtr))
        {
            // At this point the chained constructor has already allocated an uninitialized native
            // object with il2cpp_object_new and bound it to this wrapper. The native constructor
            // then runs on that object.
            IntPtr exc;
            void** param_1 = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running its native constructor; the
        /// parameterless constructor relies on this after allocating.
        /// </summary>
        public VagabondQuestVPRenderer(IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
