/*
 * Wraps the native PlotPlaymatTooltipSource, an Observer, so managed code can request its
 * localized tooltip and reach its data. The static constructor looks up the class, the static
 * PlotLocKey field, the instance entities field and two method handles, and every member relies on
 * these handles. GetLocalizedTooltip and the parameterless constructor forward to the native
 * methods and rethrow native exceptions. PlotLocKey goes through the class's static storage,
 * whereas entities is read and written at its offset inside each object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using lotus;
using tuber;
using tuber.client.match;
using tuber.client.match.tooltips;
using tuber.dto.enums;
using tuber.match.plot;

namespace tuber.client.match.tooltips
{
    public class PlotPlaymatTooltipSource : Observer
    {
        static PlotPlaymatTooltipSource()
        {
            Il2CppClassPointerStore<PlotPlaymatTooltipSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tooltips", "PlotPlaymatTooltipSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotPlaymatTooltipSource>.NativeClassPtr);
            PlotPlaymatTooltipSource.NativeFieldInfoPtr_PlotLocKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotPlaymatTooltipSource>.NativeClassPtr, "PlotLocKey");
            PlotPlaymatTooltipSource.NativeFieldInfoPtr_entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotPlaymatTooltipSource>.NativeClassPtr, "entities");
            PlotPlaymatTooltipSource.NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPlaymatTooltipSource>.NativeClassPtr, 100667929);
            PlotPlaymatTooltipSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPlaymatTooltipSource>.NativeClassPtr, 100667930);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403843, XrefRangeEnd = 403906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual string GetLocalizedTooltip()
        {
            // Any native exception captured in ptr is rethrown before the returned native string
            // is converted to a managed one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlotPlaymatTooltipSource.NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Because this field is static there is no object address to offset from, so values move
        /// in and out of class storage through the static get and set calls.
        /// </summary>
        public static unsafe string PlotLocKey
        {
            get
            {
                IntPtr intPtr;
                // The native call writes the string pointer into the local intPtr, which is then
                // converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(PlotPlaymatTooltipSource.NativeFieldInfoPtr_PlotLocKey, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed value is converted to a native string, and the static set call
                // stores a pointer to it.
                IL2CPP.il2cpp_field_static_set_value(PlotPlaymatTooltipSource.NativeFieldInfoPtr_PlotLocKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe TuberEntities entities
        {
            get
            {
                // Reads the TuberEntities reference at the field's offset; a zero pointer means
                // none is assigned and yields null, otherwise the pooled wrapper is returned.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotPlaymatTooltipSource.NativeFieldInfoPtr_entities)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberEntities>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, clearing the
                // field, and the write barrier records the new reference for the native collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlotPlaymatTooltipSource.NativeFieldInfoPtr_entities)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(85)]
        [CachedScanResults(RefRangeStart = 358002, RefRangeEnd = 358087, XrefRangeStart = 358002, XrefRangeEnd = 358087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlotPlaymatTooltipSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotPlaymatTooltipSource>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlotPlaymatTooltipSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public PlotPlaymatTooltipSource(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are set once in the static constructor; the properties and methods pass
        /// them to every native call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlotLocKey;

        private static readonly IntPtr NativeFieldInfoPtr_entities;

        private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
