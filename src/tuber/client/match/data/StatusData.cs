/*
 * Wraps a native data component that holds Statuses values in several forms: a mutable list, a
 * read-only list wrapper, an attribute that supplies a struct array of Statuses, and a cached
 * version number. Four field properties read and write the native object's memory directly at
 * offsets resolved once by the static constructor, while StatusList, Version, rebuildCache and
 * ToString invoke the corresponding native methods through the runtime. Reference results are
 * wrapped through the object pool, with a zero address returned as null, and any native exception
 * is raised as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.client.match.data
{
    public class StatusData : solnerex.core.data.composition.DataComponent
    {
        /// <summary>
        /// Wraps an existing native object without invoking its constructor; the public constructor
        /// below uses this after allocating a fresh instance.
        /// </summary>
        public StatusData(IntPtr pointer) : base(pointer) { }

        public unsafe solnerex.core.data.readonlyWrappers.ReadOnlyList<tuber_canis.data.Statuses> statusListReadonly
        {
            get
            {
                // Reads the reference stored at the field's offset from the object's native
                // address; unlike StatusList this bypasses the native getter and returns the raw
                // field value.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusListReadonly));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<solnerex.core.data.readonlyWrappers.ReadOnlyList<tuber_canis.data.Statuses>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier so the new reference is
                // recorded; passing null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusListReadonly)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<tuber_canis.data.Statuses> statusList
        {
            get
            {
                // Reads the native list reference directly, and the wrapper is built from the same
                // address intPtr rather than from a separate list.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusList));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<tuber_canis.data.Statuses>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the other reference fields; in
                // this class a raw pointer store is used only for the value-type field
                // cachedVersion.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Canis.attributes.IAttribute<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<tuber_canis.data.Statuses>> statusAttribute
        {
            get
            {
                // The attribute's element type is a struct array, so the wrapper is requested with
                // Il2CppStructArray of Statuses as its type argument.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusAttribute));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.attributes.IAttribute<Il2CppStructArray<tuber_canis.data.Statuses>>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusAttribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ulong cachedVersion
        {
            get
            {
                // cachedVersion is a plain ulong, so its 8 bytes at the field offset are read and
                // written in place with no wrapper, null check or write barrier.
                return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedVersion));
            }
            set
            {
                *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedVersion)) = value;
            }
        }

        // MethodBase: .ctor Void .ctor(Canis.attributes.IAttribute`1[Il2CppStructArray`1[tuber.canis.data.Statuses]] statusAttribute)
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 442518, RefRangeEnd = 442520, XrefRangeStart = 442501, XrefRangeEnd = 442518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StatusData(Canis.attributes.IAttribute<Il2CppStructArray<tuber_canis.data.Statuses>> statusAttribute)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusData>.NativeClassPtr))
        {
            IntPtr exception;
            // The one constructor argument goes in a single-slot pointer array; a null
            // statusAttribute is passed as a zero pointer and left to the native constructor to
            // handle.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(statusAttribute);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Il2CppStructArray_1_Statuses_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // MethodBase: get_StatusList
        public unsafe solnerex.core.data.readonlyWrappers.ReadOnlyList<tuber_canis.data.Statuses> StatusList
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 442525, RefRangeEnd = 442536, XrefRangeStart = 442520, XrefRangeEnd = 442525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Calls the native getter rather than reading statusListReadonly directly, so any
                // logic in that getter runs before the list is returned.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusList_Public_get_ReadOnlyList_1_Statuses_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<solnerex.core.data.readonlyWrappers.ReadOnlyList<tuber_canis.data.Statuses>>(intPtr);
            }
        }

        // MethodBase: get_Version
        public unsafe virtual ulong Version
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 442540, RefRangeEnd = 442541, XrefRangeStart = 442536, XrefRangeEnd = 442540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native call returns the ulong boxed as an object, so the value is read by
                // unboxing the returned address and dereferencing 8 bytes.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        // MethodBase: rebuildCache
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 442553, RefRangeEnd = 442559, XrefRangeStart = 442541, XrefRangeEnd = 442553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void rebuildCache()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invokes the native private method with no arguments and no result; the only effect
            // visible from here is any exception it raises.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rebuildCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // MethodBase: ToString
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442559, XrefRangeEnd = 442574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Looks up the override for this object's actual native class before invoking, so a
            // subclass's ToString runs rather than only this class's implementation; the native
            // string is then converted to a managed string.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// The field handles below supply offsets for the direct accessors, while the method
        /// handles are passed to runtime invoke; all are set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_statusListReadonly;

        private static readonly IntPtr NativeFieldInfoPtr_statusList;

        private static readonly IntPtr NativeFieldInfoPtr_statusAttribute;

        private static readonly IntPtr NativeFieldInfoPtr_cachedVersion;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Il2CppStructArray_1_Statuses_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StatusList_Public_get_ReadOnlyList_1_Statuses_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_rebuildCache_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static StatusData()
        {
            // The class must be resolved and initialised before field and method handles can be
            // looked up from it, so these two steps come first.
            Il2CppClassPointerStore<StatusData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "StatusData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusData>.NativeClassPtr);
            NativeFieldInfoPtr_statusListReadonly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusData>.NativeClassPtr, "statusListReadonly");
            NativeFieldInfoPtr_statusList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusData>.NativeClassPtr, "statusList");
            NativeFieldInfoPtr_statusAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusData>.NativeClassPtr, "statusAttribute");
            NativeFieldInfoPtr_cachedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusData>.NativeClassPtr, "cachedVersion");
            // Methods are resolved by token rather than by name, so each handle below identifies
            // one exact native method.
            NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Il2CppStructArray_1_Statuses_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusData>.NativeClassPtr, 100671858);
            NativeMethodInfoPtr_get_StatusList_Public_get_ReadOnlyList_1_Statuses_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusData>.NativeClassPtr, 100671859);
            NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusData>.NativeClassPtr, 100671860);
            NativeMethodInfoPtr_rebuildCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusData>.NativeClassPtr, 100671861);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusData>.NativeClassPtr, 100671862);
        }
    }
}
