/*
 * Exposes a native IL2CPP component class to managed code so callers can ask it for a localized
 * tooltip and reach its native fields. The static constructor resolves the class handle, three
 * field handles and two method handles once, and every member after that depends on them.
 * GetLocalizedTooltip and the parameterless constructor forward to the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The properties read and
 * write the object's native fields directly, at byte offsets taken from the field handles. C# runs
 * the static constructor before the type is first used, so the handles are in place before any
 * member can reach them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber;
using tuber.client.match;
using tuber.client.match.behaviours;
using tuber.client.match.tooltips;
using tuber.dto.enums;
using UnityEngine;

namespace tuber.client.match.tooltips
{
    public class KeepersMoveOrRecoverTooltipSource : MonoBehaviour
    {
        /// <summary>
        /// The native class is initialized before any field or method lookup, so its static state
        /// is ready when the handles are taken; fields are found by name, methods by token.
        /// </summary>
        static KeepersMoveOrRecoverTooltipSource()
        {
            Il2CppClassPointerStore<KeepersMoveOrRecoverTooltipSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tooltips", "KeepersMoveOrRecoverTooltipSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersMoveOrRecoverTooltipSource>.NativeClassPtr);
            KeepersMoveOrRecoverTooltipSource.NativeFieldInfoPtr_moveOrRecoverKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersMoveOrRecoverTooltipSource>.NativeClassPtr, "moveOrRecoverKey");
            KeepersMoveOrRecoverTooltipSource.NativeFieldInfoPtr_recruitKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersMoveOrRecoverTooltipSource>.NativeClassPtr, "recruitKey");
            KeepersMoveOrRecoverTooltipSource.NativeFieldInfoPtr_matchHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersMoveOrRecoverTooltipSource>.NativeClassPtr, "matchHub");
            KeepersMoveOrRecoverTooltipSource.NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveOrRecoverTooltipSource>.NativeClassPtr, 100667925);
            KeepersMoveOrRecoverTooltipSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveOrRecoverTooltipSource>.NativeClassPtr, 100667926);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403804, XrefRangeEnd = 403828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual string GetLocalizedTooltip()
        {
            // A null argument list means the native method takes no parameters; the out pointer
            // receives any native exception, which is rethrown before the returned native string
            // is converted to a managed one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersMoveOrRecoverTooltipSource.NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeepersMoveOrRecoverTooltipSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersMoveOrRecoverTooltipSource>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersMoveOrRecoverTooltipSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor,
        /// which is how the parameterless constructor above attaches to its freshly allocated
        /// object.
        /// </summary>
        public KeepersMoveOrRecoverTooltipSource(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string moveOrRecoverKey
        {
            get
            {
                // Address is the object's base plus the field's offset; the string reference
                // stored there is converted to a new managed string on every read.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersMoveOrRecoverTooltipSource.NativeFieldInfoPtr_moveOrRecoverKey));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
                // native garbage collector sees the new reference; the value is first converted to
                // a native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersMoveOrRecoverTooltipSource.NativeFieldInfoPtr_moveOrRecoverKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string recruitKey
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersMoveOrRecoverTooltipSource.NativeFieldInfoPtr_recruitKey));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersMoveOrRecoverTooltipSource.NativeFieldInfoPtr_recruitKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe TuberMatchHub matchHub
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersMoveOrRecoverTooltipSource.NativeFieldInfoPtr_matchHub)));
                // A zero pointer in the field comes back as null; otherwise the object pool
                // supplies the managed wrapper for the native TuberMatchHub.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatchHub>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null
                // and yields a zero pointer, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersMoveOrRecoverTooltipSource.NativeFieldInfoPtr_matchHub)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles are set once by the static constructor; each property access
        /// derives its byte offset from them again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_moveOrRecoverKey;

        private static readonly IntPtr NativeFieldInfoPtr_recruitKey;

        private static readonly IntPtr NativeFieldInfoPtr_matchHub;

        private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedTooltip_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
