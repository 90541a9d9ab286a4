/*
 * Wraps a native IL2CPP object of the runtime class WarriorAndPawnPrefabLookupData so managed code
 * can call its methods and read or write its fields. The static constructor resolves the native
 * class once, runs its class initializer and caches field-info and method-info pointers, and all
 * field and method wrappers below depend on those cached pointers. Method wrappers put argument
 * object pointers into a stack array, call il2cpp_runtime_invoke, turn a native exception into a
 * managed one, and wrap returned pointers through Il2CppObjectPool. Field properties find each
 * field at object base plus its runtime offset and read or write it in place.
 */
using System;
using solnerex.core.match;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace tuber.client.match.data
{
    public class WarriorAndPawnPrefabLookupData : PrefabLookupData
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored first because every later field and
        /// method lookup takes it as input, and the class initializer runs before any member is
        /// resolved or used.
        /// </summary>
        static WarriorAndPawnPrefabLookupData()
        {
            Il2CppClassPointerStore<WarriorAndPawnPrefabLookupData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "WarriorAndPawnPrefabLookupData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarriorAndPawnPrefabLookupData>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field name
            // exactly; the resulting pointers are only valid for this class.
            WarriorAndPawnPrefabLookupData.NativeFieldInfoPtr_pieceTypeAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarriorAndPawnPrefabLookupData>.NativeClassPtr, "pieceTypeAttribute");
            WarriorAndPawnPrefabLookupData.NativeFieldInfoPtr_factionAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarriorAndPawnPrefabLookupData>.NativeClassPtr, "factionAttribute");
            WarriorAndPawnPrefabLookupData.NativeFieldInfoPtr_vfxTagsAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarriorAndPawnPrefabLookupData>.NativeClassPtr, "vfxTagsAttribute");
            WarriorAndPawnPrefabLookupData.NativeFieldInfoPtr_tuberEntitiesProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarriorAndPawnPrefabLookupData>.NativeClassPtr, "tuberEntitiesProvider");
            WarriorAndPawnPrefabLookupData.NativeFieldInfoPtr_flavors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarriorAndPawnPrefabLookupData>.NativeClassPtr, "flavors");
            WarriorAndPawnPrefabLookupData.NativeFieldInfoPtr_cachedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarriorAndPawnPrefabLookupData>.NativeClassPtr, "cachedVersion");
            // Methods are resolved by metadata token rather than by name, so each token is tied to
            // the loaded assembly's metadata and must not be edited by hand.
            WarriorAndPawnPrefabLookupData.NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarriorAndPawnPrefabLookupData>.NativeClassPtr, 100671916);
            WarriorAndPawnPrefabLookupData.NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarriorAndPawnPrefabLookupData>.NativeClassPtr, 100671917);
            WarriorAndPawnPrefabLookupData.NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarriorAndPawnPrefabLookupData>.NativeClassPtr, 100671918);
            WarriorAndPawnPrefabLookupData.NativeMethodInfoPtr_rebuildFlavors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarriorAndPawnPrefabLookupData>.NativeClassPtr, 100671919);
            WarriorAndPawnPrefabLookupData.NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarriorAndPawnPrefabLookupData>.NativeClassPtr, 100671920);
        }

        public override unsafe Il2CppSystem.Collections.Generic.HashSet<string> Flavors
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443255, XrefRangeEnd = 443256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call is kept only for its check that this wrapper
                // points at a live native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The method is resolved against the object's actual runtime class, so an override
                // in a native subclass runs instead of this class's getter; no arguments are
                // passed, and intPtr receives any exception the native code throws.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarriorAndPawnPrefabLookupData.NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero return maps to null; otherwise the pool supplies the managed wrapper for
                // that native HashSet.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it with the entity. Between allocation and the invoke the native
        /// object is not yet initialised, so nothing should use this instance until the constructor
        /// returns.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 443288, RefRangeEnd = 443290, XrefRangeStart = 443256, XrefRangeEnd = 443288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WarriorAndPawnPrefabLookupData(EntityComponent entity)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarriorAndPawnPrefabLookupData>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A one-slot stack array holds the entity's object pointer and is passed as the void**
            // argument list the runtime expects.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarriorAndPawnPrefabLookupData.NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call pattern as Flavors, but with one object argument; virtual resolution means a
        /// subclass override of IntroduceAbilities is the one that runs.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void IntroduceAbilities(AbilityData abilityData)
        {
            // Kept for its null check on this; the pointer it returns is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(abilityData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarriorAndPawnPrefabLookupData.NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invoked directly through the cached method pointer without virtual resolution, so no
        /// override is looked up for this call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 443378, RefRangeEnd = 443380, XrefRangeStart = 443290, XrefRangeEnd = 443378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void rebuildFlavors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarriorAndPawnPrefabLookupData.NativeMethodInfoPtr_rebuildFlavors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads the version through the native virtual getter, so subclass overrides apply.
        /// </summary>
        public override unsafe ulong Version
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443380, XrefRangeEnd = 443387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarriorAndPawnPrefabLookupData.NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value-type results boxed; unboxing yields a pointer to the
                // 8-byte payload, which is read as the ulong result.
                return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the allocating constructor above
        /// chains here after il2cpp_object_new.
        /// </summary>
        public WarriorAndPawnPrefabLookupData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor; the offset it yields is used on every get and set of
        /// pieceTypeAttribute.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pieceTypeAttribute;
        public unsafe Canis.attributes.IAttribute<Il2CppSystem.Nullable<tuber_canis.data.PieceTypes>> pieceTypeAttribute
        {
            get
            {
                // Field address is object base plus field offset; for example a base of 0x1000 and
                // an offset of 0x18 give a slot at 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarriorAndPawnPrefabLookupData.NativeFieldInfoPtr_pieceTypeAttribute))));
                // The slot holds a raw native object pointer, which is zero when the field is
                // unset.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.attributes.IAttribute<Il2CppSystem.Nullable<tuber_canis.data.PieceTypes>>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector sees
                // the new reference; the value may be null, which stores a null reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarriorAndPawnPrefabLookupData.NativeFieldInfoPtr_pieceTypeAttribute)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info pointer for factionAttribute, resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_factionAttribute;
        public unsafe Canis.attributes.IAttribute<Il2CppSystem.Nullable<tuber_canis.data.Factions>> factionAttribute
        {
            get
            {
                // Same offset arithmetic as pieceTypeAttribute, applied to the faction field.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarriorAndPawnPrefabLookupData.NativeFieldInfoPtr_factionAttribute))));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.attributes.IAttribute<Il2CppSystem.Nullable<tuber_canis.data.Factions>>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarriorAndPawnPrefabLookupData.NativeFieldInfoPtr_factionAttribute)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info pointer for vfxTagsAttribute, resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vfxTagsAttribute;
        public unsafe Canis.attributes.IAttribute<Il2CppSystem.Collections.Generic.List<string>> vfxTagsAttribute
        {
            get
            {
                // Reads the slot holding the reference to the attribute whose value is a list of
                // strings.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarriorAndPawnPrefabLookupData.NativeFieldInfoPtr_vfxTagsAttribute))));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.attributes.IAttribute<Il2CppSystem.Collections.Generic.List<string>>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarriorAndPawnPrefabLookupData.NativeFieldInfoPtr_vfxTagsAttribute)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info pointer for tuberEntitiesProvider, resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tuberEntitiesProvider;
        public unsafe tuber.client.match.behaviours.TuberEntitiesProvider tuberEntitiesProvider
        {
            get
            {
                // Reads the provider reference stored on the native object; a zero slot becomes
                // null below.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarriorAndPawnPrefabLookupData.NativeFieldInfoPtr_tuberEntitiesProvider))));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.client.match.behaviours.TuberEntitiesProvider>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarriorAndPawnPrefabLookupData.NativeFieldInfoPtr_tuberEntitiesProvider)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info pointer for the flavors backing field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_flavors;
        /// <summary>
        /// Reads and writes the field directly, bypassing the native Flavors getter and anything
        /// that getter does before returning the set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<string> flavors
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarriorAndPawnPrefabLookupData.NativeFieldInfoPtr_flavors))));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the set here uses the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarriorAndPawnPrefabLookupData.NativeFieldInfoPtr_flavors)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info pointer for cachedVersion, resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cachedVersion;
        /// <summary>
        /// A plain 8-byte value stored inline in the object, so it is read and written through a
        /// ulong pointer with no pooling and no write barrier.
        /// </summary>
        public unsafe ulong cachedVersion
        {
            get
            {
                return *(ulong*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarriorAndPawnPrefabLookupData.NativeFieldInfoPtr_cachedVersion))));
            }
            set
            {
                *(ulong*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WarriorAndPawnPrefabLookupData.NativeFieldInfoPtr_cachedVersion)))) = value;
            }
        }

        /// <summary>
        /// Method-info pointers cached by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0;

        private static readonly IntPtr NativeMethodInfoPtr_rebuildFlavors_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0;
    }
}
