using System;
using System.Collections.Generic;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Canis.attributes;
using solnerex.core.attributes;
using solnerex.core.match;
using tuber.data;
using tuber_canis.data;
namespace tuber.client.match.data
{
    /// <summary>
    /// Managed wrapper over a native ItemPrefabLookupData object. Every member reads or writes
    /// native memory or invokes native code, so the static constructor must have resolved the
    /// class, field and method handles before any instance member is used.
    /// </summary>
    public class ItemPrefabLookupData : PrefabLookupData
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_itemType;
        public unsafe IAttribute<Il2CppSystem.Nullable<ItemTypes>> itemType
        {
            get
            {
                // The field offset is looked up from the native field handle on every access
                // rather than hard-coded, so the wrapper follows the native class layout as the
                // runtime reports it.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType));
                // The field holds a reference, so a zero pointer means the native field is unset
                // and the getter returns null instead of wrapping an empty handle.
                System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
                return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Nullable<ItemTypes>>>(valuePointer);
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields must be stored through the GC write barrier; a plain pointer
                // write could leave the collector unaware of the new reference. Passing null
                // stores a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_flavors;
        public unsafe Il2CppSystem.Collections.Generic.HashSet<System.String> flavors
        {
            get
            {
                // Raw backing field for the flavor set; unlike Flavors, reading it runs no native
                // code, so it may be null or not yet rebuilt.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flavors));
                System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
                return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<System.String>>(valuePointer);
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flavors)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_cachedVersion;
        public unsafe System.UInt64 cachedVersion
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedVersion));
                // cachedVersion is a plain 64-bit value stored inline in the object, so it is read
                // and written directly without unboxing or a write barrier.
                return *(System.UInt64*)fieldAddress;
            }
            set
            {
                *(System.UInt64*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedVersion)) = value;
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0;
        public override unsafe Il2CppSystem.Collections.Generic.HashSet<string> Flavors
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440796, XrefRangeEnd = 440797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Flavors is virtual, so the override is looked up on the object's runtime class
                // before invoking; calling the stored handle directly would skip a subclass
                // override.
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0);
                System.IntPtr exception;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                // Any exception thrown by native code is rethrown here as a managed exception
                // before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null, so callers must handle a missing flavor set.
                return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(result);
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 440815, RefRangeEnd = 440816, XrefRangeStart = 440797, XrefRangeEnd = 440815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemPrefabLookupData(EntityComponent entity) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ItemPrefabLookupData>.NativeClassPtr))
        {
            // Native invoke takes an array of argument pointers; one slot on the stack is enough
            // for the single reference argument and is released when the constructor returns.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
            System.IntPtr exception;
            // The base constructor call has already allocated the native object; this step runs
            // the native constructor on it with the entity as its argument.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(19756)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void IntroduceAbilities(AbilityData abilityData)
        {
            // The argument may be null: it is passed as a zero pointer and any resulting failure
            // surfaces as an exception from native code.
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(abilityData);
            // Resolved as a virtual call so that overrides in derived native classes are honored.
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0);
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_rebuildFlavors_Private_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 440839, RefRangeEnd = 440841, XrefRangeStart = 440816, XrefRangeEnd = 440839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void rebuildFlavors()
        {
            // Called non-virtually on the stored handle, so it always runs this class's own
            // implementation.
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rebuildFlavors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0;
        public override unsafe System.UInt64 Version
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440841, XrefRangeEnd = 440845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0);
                System.IntPtr exception;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type return comes back boxed; it is unboxed and the 64-bit value copied
                // out. This relies on the native getter never returning null.
                return *(System.UInt64*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Resolves the native class and initializes it, then the field and method handles. Class
        /// init must come first because every later lookup is made against that class pointer.
        /// </summary>
        static ItemPrefabLookupData()
        {
            // Looks the class up by assembly, namespace and name; if any of these change on the
            // native side, the lookup fails.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ItemPrefabLookupData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "ItemPrefabLookupData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ItemPrefabLookupData>.NativeClassPtr);
            tuber.client.match.data.ItemPrefabLookupData.NativeFieldInfoPtr_itemType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ItemPrefabLookupData>.NativeClassPtr, "itemType");
            tuber.client.match.data.ItemPrefabLookupData.NativeFieldInfoPtr_flavors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ItemPrefabLookupData>.NativeClassPtr, "flavors");
            tuber.client.match.data.ItemPrefabLookupData.NativeFieldInfoPtr_cachedVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ItemPrefabLookupData>.NativeClassPtr, "cachedVersion");
            // Methods are bound by metadata token, so these numbers must match the native build
            // exactly.
            tuber.client.match.data.ItemPrefabLookupData.NativeMethodInfoPtr_get_Flavors_Public_Virtual_get_HashSet_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ItemPrefabLookupData>.NativeClassPtr, 100671697);
            tuber.client.match.data.ItemPrefabLookupData.NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ItemPrefabLookupData>.NativeClassPtr, 100671698);
            tuber.client.match.data.ItemPrefabLookupData.NativeMethodInfoPtr_IntroduceAbilities_Public_Virtual_Void_AbilityData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ItemPrefabLookupData>.NativeClassPtr, 100671699);
            tuber.client.match.data.ItemPrefabLookupData.NativeMethodInfoPtr_rebuildFlavors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ItemPrefabLookupData>.NativeClassPtr, 100671700);
            tuber.client.match.data.ItemPrefabLookupData.NativeMethodInfoPtr_get_Version_Public_Virtual_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ItemPrefabLookupData>.NativeClassPtr, 100671701);
        }
        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor.
        /// </summary>
        public ItemPrefabLookupData(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
