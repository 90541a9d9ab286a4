/*
 * Exposes a native ruins tooltip component, an Observer subclass, to managed code by forwarding
 * each member to the native runtime. The static constructor resolves the class and initializes it,
 * then looks up five field handles and two method handles that every later member uses.
 * GetLocalizedTooltip runs the native method and returns its text. The three *LocKey strings, the
 * entities reference and the itemSpriteNames array are read and written directly at their native
 * field offsets. Strings are copied on every access, so changes reach the native object only
 * through the setters.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using tuber.client;

namespace tuber.client.match.tooltips
{
    /// <summary>
    /// Derives from lotus.Observer; instance state lives in the native object and is reached
    /// through the accessors below.
    /// </summary>
    public class RuinsTooltipSource : lotus.Observer
    {

        /// <summary>
        /// Field handles; each accessor asks the runtime for that field's offset on every read or
        /// write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ruinLocKey;

        private static readonly nint NativeFieldInfoPtr_ruinAvailableLocKey;

        private static readonly nint NativeFieldInfoPtr_ruinItemEntryLocKey;

        private static readonly nint NativeFieldInfoPtr_entities;

        private static readonly nint NativeFieldInfoPtr_itemSpriteNames;

        private static readonly nint NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static RuinsTooltipSource()
        {
            // The class pointer comes first because the init call and all seven lookups below take
            // it as input.
            Il2CppClassPointerStore<RuinsTooltipSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tooltips", "RuinsTooltipSource");
            // The native class initializer runs before any field or method handle is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuinsTooltipSource>.NativeClassPtr);
            NativeFieldInfoPtr_ruinLocKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuinsTooltipSource>.NativeClassPtr, "ruinLocKey");
            NativeFieldInfoPtr_ruinAvailableLocKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuinsTooltipSource>.NativeClassPtr, "ruinAvailableLocKey");
            NativeFieldInfoPtr_ruinItemEntryLocKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuinsTooltipSource>.NativeClassPtr, "ruinItemEntryLocKey");
            NativeFieldInfoPtr_entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuinsTooltipSource>.NativeClassPtr, "entities");
            NativeFieldInfoPtr_itemSpriteNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuinsTooltipSource>.NativeClassPtr, "itemSpriteNames");
            NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuinsTooltipSource>.NativeClassPtr, 100667937);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuinsTooltipSource>.NativeClassPtr, 100667938);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404034, XrefRangeEnd = 404109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetLocalizedTooltip()
        {
            // Converts the wrapper to its native pointer, so the tooltip is built from the native
            // object's state.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0, __this, (void**)__args, out var __exception);
            // A native exception is rethrown here before the returned string is converted.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Allocates a native object, wraps it, and then runs the native constructor so its fields
        /// get their initial values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404109, XrefRangeEnd = 404122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RuinsTooltipSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuinsTooltipSource>.NativeClassPtr))
        {

            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* __args = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public RuinsTooltipSource(nint pointer) : base(pointer)
        {
        }

        public unsafe string ruinLocKey
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = *(IntPtr*)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruinLocKey));
                // Builds a new managed string from the native one on each read, so editing the
                // result changes nothing on the native side.
                return IL2CPP.Il2CppStringToManaged(__pointer);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is copied into a new native string, which is then stored
                // through the GC write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruinLocKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string ruinAvailableLocKey
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = *(IntPtr*)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruinAvailableLocKey));
                // Converted on each read, in the same way as ruinLocKey; assign through the setter
                // to change the native value.
                return IL2CPP.Il2CppStringToManaged(__pointer);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruinAvailableLocKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string ruinItemEntryLocKey
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = *(IntPtr*)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruinItemEntryLocKey));
                // Each read returns a fresh managed copy of the native string.
                return IL2CPP.Il2CppStringToManaged(__pointer);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruinItemEntryLocKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference to a TuberEntities object held by the native component.
        /// </summary>
        public unsafe global::tuber.client.match.TuberEntities entities
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = *(IntPtr*)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entities));
                // A zero pointer maps to null; otherwise the pool supplies a wrapper.
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.client.match.TuberEntities>(__pointer);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entities)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of names, read as a wrapper over the stored array; null when the field holds a
        /// zero pointer.
        /// </summary>
        public unsafe Il2CppStringArray itemSpriteNames
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = *(IntPtr*)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSpriteNames));
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(__pointer);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array's native pointer through the write barrier; the array's
                // elements are not copied.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSpriteNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
