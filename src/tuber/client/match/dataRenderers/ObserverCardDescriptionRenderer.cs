/*
 * Wraps a native IL2CPP object of the class `ObserverCardDescriptionRenderer` so that managed code
 * can read its fields and call its methods. The static constructor runs once, before any member is
 * used. It looks up the native class, fields and methods and caches them. Each property finds its
 * field by adding that field's offset to the object's address and reads or writes memory there.
 * Each method passes the call to the native method through `il2cpp_runtime_invoke` and rethrows a
 * native exception as a managed one.
 */
using System;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace tuber.client.match.dataRenderers
{
    /// <summary>
    /// Each instance holds the address of one native object. Every member reaches that object
    /// through the static pointers filled in by the static constructor.
    /// </summary>
    public class ObserverCardDescriptionRenderer : global::voodoo.VersionedDataComponentObserver<tuber.client.data.CardDescriptionFromAttribute>
    {
        /// <summary>
        /// C# runs this before any member of the class is used, so every pointer below is set
        /// before a property or method reads it.
        /// </summary>
        static ObserverCardDescriptionRenderer()
        {
            Il2CppClassPointerStore<ObserverCardDescriptionRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "ObserverCardDescriptionRenderer");
            // Runs the native class's own initialization before its fields and methods are looked
            // up and before any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObserverCardDescriptionRenderer>.NativeClassPtr);
            // Only the field handles are cached. Each property reads the field's offset again
            // every time it is accessed.
            NativeFieldInfoPtr_usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObserverCardDescriptionRenderer>.NativeClassPtr, "usage");
            NativeFieldInfoPtr_cardText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObserverCardDescriptionRenderer>.NativeClassPtr, "cardText");
            NativeFieldInfoPtr_cachedOwningPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObserverCardDescriptionRenderer>.NativeClassPtr, "cachedOwningPlayer");
            NativeFieldInfoPtr_updateManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObserverCardDescriptionRenderer>.NativeClassPtr, "updateManager");
            NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObserverCardDescriptionRenderer>.NativeClassPtr, "description");
            // Methods are found by numeric token rather than by name, and each token is bound to
            // the pointer field named after that method.
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObserverCardDescriptionRenderer>.NativeClassPtr, 100670311);
            NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObserverCardDescriptionRenderer>.NativeClassPtr, 100670312);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObserverCardDescriptionRenderer>.NativeClassPtr, 100670313);
            NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObserverCardDescriptionRenderer>.NativeClassPtr, 100670314);
            NativeMethodInfoPtr_clear_Private_Void_PoolableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObserverCardDescriptionRenderer>.NativeClassPtr, 100670315);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObserverCardDescriptionRenderer>.NativeClassPtr, 100670316);
        }

        /// <summary>
        /// A value-type field: the enum is read and written directly at object address plus offset.
        /// No write barrier is used because no object reference is stored.
        /// </summary>
        public unsafe ObserverCardDescriptionRenderer.PlayerUsage usage
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserverCardDescriptionRenderer.NativeFieldInfoPtr_usage);
                return *(ObserverCardDescriptionRenderer.PlayerUsage*)fieldPointer;
            }
            set
            {
                *(ObserverCardDescriptionRenderer.PlayerUsage*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserverCardDescriptionRenderer.NativeFieldInfoPtr_usage)) = value;
            }
        }

        /// <summary>
        /// A reference field. A zero address comes back as null; any other address is turned into a
        /// wrapper by `Il2CppObjectPool`.
        /// </summary>
        public unsafe TMPro.TMP_Text cardText
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserverCardDescriptionRenderer.NativeFieldInfoPtr_cardText));
                TMPro.TMP_Text result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for this native address instead of the
                    // raw pointer.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the garbage collector's write barrier so the native GC sees the
                // new reference. Assigning null stores a zero address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObserverCardDescriptionRenderer.NativeFieldInfoPtr_cardText), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same pattern as `cardText`: null for a zero address, a pooled wrapper otherwise, and a
        /// write barrier on set.
        /// </summary>
        public unsafe solnerex.core.match.EntityComponent cachedOwningPlayer
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserverCardDescriptionRenderer.NativeFieldInfoPtr_cachedOwningPlayer));
                solnerex.core.match.EntityComponent result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.match.EntityComponent>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObserverCardDescriptionRenderer.NativeFieldInfoPtr_cachedOwningPlayer), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same pattern as `cardText`, for the `lotus.UpdateManager` reference.
        /// </summary>
        public unsafe lotus.UpdateManager updateManager
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserverCardDescriptionRenderer.NativeFieldInfoPtr_updateManager));
                lotus.UpdateManager result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<lotus.UpdateManager>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObserverCardDescriptionRenderer.NativeFieldInfoPtr_updateManager), (value != null) ? value.Pointer : global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Each read copies the native string into a new managed string, so changes to the returned
        /// string do not reach the native field. Each write allocates a new native string and
        /// stores it with a write barrier.
        /// </summary>
        public unsafe string description
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserverCardDescriptionRenderer.NativeFieldInfoPtr_description)));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObserverCardDescriptionRenderer.NativeFieldInfoPtr_description), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Looks up the override on the object's actual native class before invoking, so a
        /// subclass's native `Start` runs instead of this class's. It passes no arguments and
        /// ignores the returned pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427844, XrefRangeEnd = 427849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Start()
        {
            // The result is discarded. The call is made only for its check that this wrapper's
            // native address is not zero.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // If the native call threw, the exception pointer is non-zero and is rethrown here as
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same virtual lookup as `Start`, so an overriding native `DirtyUpdate` is the
        /// one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427849, XrefRangeEnd = 427883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DirtyUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the method through its cached handle with no virtual lookup, so this class's own
        /// native `OnDisable` always runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427883, XrefRangeEnd = 427885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses virtual dispatch like `Start`, so a native subclass's `versionChanged` takes
        /// precedence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427885, XrefRangeEnd = 427908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void versionChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invoked directly without virtual lookup. Its single argument goes in a one-slot stack
        /// array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427908, XrefRangeEnd = 427911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void clear(lotus.PoolableItem poolable)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot holds the native address of `poolable`. A null `poolable` is passed as a
            // zero address.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(poolable);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_clear_Private_Void_PoolableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First allocates a new native object through the pointer constructor. Then it runs the
        /// native constructor on it, because allocation alone leaves the object unconstructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427911, XrefRangeEnd = 427914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObserverCardDescriptionRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObserverCardDescriptionRenderer>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the
        /// object's state stays as it is.
        /// </summary>
        public ObserverCardDescriptionRenderer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle resolved by name in the static constructor. The getter and setter of
        /// `usage` use it to find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_usage;

        /// <summary>
        /// Handle used to find the offset of the `cardText` reference field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cardText;

        /// <summary>
        /// Handle used to find the offset of the `cachedOwningPlayer` reference field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cachedOwningPlayer;

        /// <summary>
        /// Handle used to find the offset of the `updateManager` reference field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_updateManager;

        /// <summary>
        /// Handle used to find the offset of the `description` string field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_description;

        /// <summary>
        /// Base method handle. The object's own override is resolved from it on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        /// <summary>
        /// Base handle for `DirtyUpdate`, resolved to the object's override on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0;

        /// <summary>
        /// Passed to `il2cpp_runtime_invoke` as it is, with no override lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        /// <summary>
        /// Base handle for `versionChanged`, resolved to the object's override on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;

        /// <summary>
        /// Passed as it is; the method takes one object argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_clear_Private_Void_PoolableItem_0;

        /// <summary>
        /// Native constructor that the parameterless constructor runs after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The value type of the `usage` field: `OwningPlayer` is 0 and `ActivePlayer` is 1, and
        /// the `usage` property reads and writes these values directly.
        /// </summary>
        public enum PlayerUsage
        {
            OwningPlayer,
            ActivePlayer
        }
    }
}
