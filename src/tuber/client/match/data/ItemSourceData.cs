using System;
using Il2CppSystem;
using solnerex.core.data.composition;
using Canis.attributes;
using tuber_canis.data;
namespace tuber.client.match.data
{
    /// <summary>
    /// Managed wrapper over a native ItemSourceData component that holds the attribute describing
    /// an item's source.
    /// </summary>
    public class ItemSourceData : DataComponent
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_itemAttribute;
        public unsafe IAttribute<Il2CppSystem.Nullable<ItemSources>> itemAttribute
        {
            get
            {
                // The offset is taken from the native field handle resolved in the static
                // constructor.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemAttribute));
                // A zero pointer means no attribute is assigned, and the getter returns null.
                System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
                return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Nullable<ItemSources>>>(valuePointer);
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier, so the native collector tracks the
                // new attribute object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemAttribute)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemSource_Public_get_ItemSources_0;
        public unsafe ItemSources ItemSource
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 440850, RefRangeEnd = 440852, XrefRangeStart = 440845, XrefRangeEnd = 440850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Non-virtual invoke of this class's getter; its handle is bound directly, not
                // resolved per object.
                System.IntPtr exception;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemSource_Public_get_ItemSources_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum result arrives boxed and is unboxed and copied out; this relies on
                // native code always returning a value here.
                return *(ItemSources*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_ItemSources_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(54)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 358417, RefRangeEnd = 358471, XrefRangeStart = 358417, XrefRangeEnd = 358471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemSourceData(IAttribute<Il2CppSystem.Nullable<ItemSources>> itemAttribute) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ItemSourceData>.NativeClassPtr))
        {
            // One argument slot holds the attribute reference; a null attribute is passed as a
            // zero pointer.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemAttribute);
            System.IntPtr exception;
            // Runs the native constructor on the object the base call just allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_ItemSources_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0;
        public virtual unsafe System.UInt64 Version
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440852, XrefRangeEnd = 440856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Invoked directly on the stored handle even though the property is declared
                // virtual here.
                System.IntPtr exception;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.UInt64*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440856, XrefRangeEnd = 440867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.String ToString()
        {
            // ToString is resolved virtually so that native overrides are used; the native string
            // result is converted to a managed string.
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            System.IntPtr exception;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        static ItemSourceData()
        {
            // The class must be resolved and initialized before its field and method handles can
            // be looked up against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ItemSourceData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "ItemSourceData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ItemSourceData>.NativeClassPtr);
            tuber.client.match.data.ItemSourceData.NativeFieldInfoPtr_itemAttribute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ItemSourceData>.NativeClassPtr, "itemAttribute");
            // Method handles are bound by metadata token and must match the native build.
            tuber.client.match.data.ItemSourceData.NativeMethodInfoPtr_get_ItemSource_Public_get_ItemSources_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ItemSourceData>.NativeClassPtr, 100671702);
            tuber.client.match.data.ItemSourceData.NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_ItemSources_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ItemSourceData>.NativeClassPtr, 100671703);
            tuber.client.match.data.ItemSourceData.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ItemSourceData>.NativeClassPtr, 100671704);
            tuber.client.match.data.ItemSourceData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.match.data.ItemSourceData>.NativeClassPtr, 100671705);
        }
        /// <summary>
        /// Wraps an existing native object by pointer; no native constructor runs.
        /// </summary>
        public ItemSourceData(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
