/*
 * Wraps the native MapTooltipSource component, a Subscriber of MapLayoutData, so managed callers
 * can request its localized tooltip and read or set its locKeyFormat string. The static
 * constructor resolves the class, the locKeyFormat field and two method handles once.
 * GetLocalizedTooltip and the parameterless constructor invoke the native methods and rethrow
 * native exceptions, while locKeyFormat reads and writes the native string field in place at its
 * offset.
 */
using System;
using Attributes.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using lib.canis.src.data;
using tuber;
using tuber.client.match.tooltips;
using tuber.client.ui;
using tuber.ui;

namespace tuber.client.match.tooltips
{
    public class MapTooltipSource : Subscriber<MapLayoutData>
    {
        /// <summary>
        /// Initializes the native class before looking up the field by name and the two methods by
        /// token, so later members find valid handles.
        /// </summary>
        static MapTooltipSource()
        {
            Il2CppClassPointerStore<MapTooltipSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tooltips", "MapTooltipSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapTooltipSource>.NativeClassPtr);
            MapTooltipSource.NativeFieldInfoPtr_locKeyFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTooltipSource>.NativeClassPtr, "locKeyFormat");
            MapTooltipSource.NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTooltipSource>.NativeClassPtr, 100667927);
            MapTooltipSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTooltipSource>.NativeClassPtr, 100667928);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403828, XrefRangeEnd = 403837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual string GetLocalizedTooltip()
        {
            // The native method computes the tooltip; passing null as the argument list means it
            // takes no parameters, and the out pointer catches any native exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapTooltipSource.NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403837, XrefRangeEnd = 403843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MapTooltipSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapTooltipSource>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapTooltipSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Attaches to an existing native object only, leaving its native fields exactly as they
        /// are.
        /// </summary>
        public MapTooltipSource(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string locKeyFormat
        {
            get
            {
                // Reads the string reference stored at the field's offset and converts it to a
                // managed string on each access.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapTooltipSource.NativeFieldInfoPtr_locKeyFormat));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier call keeps the native garbage collector informed of the newly
                // stored string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapTooltipSource.NativeFieldInfoPtr_locKeyFormat)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_locKeyFormat;

        private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
