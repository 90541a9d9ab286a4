/*
 * Exposes a native TurnPhaseData component to managed code. The component carries a nullable
 * Phases value and a nullable bool, each supplied through an attribute. The constructor hands both
 * attributes to the native object. The Phase, IsEscalatedDaylight and Version getters call native
 * methods, while the two attribute properties read and write the native fields directly at their
 * offsets. currentPhaseIndex is computed in managed code from the phase attribute and falls back
 * to the native Phase getter. The static constructor must resolve the class and every handle
 * before any of these members run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace tuber.client.match.data
{
    public class TurnPhaseData : solnerex.core.data.composition.DataComponent
    {
        /// <summary>
        /// The pointer the native getter returns is wrapped in an Il2CppSystem.Nullable object
        /// rather than unboxed, so callers read HasValue and Value from that wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<global::tuber_canis.data.Phases> Phase
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 443114, RefRangeEnd = 443120, XrefRangeStart = 443110, XrefRangeEnd = 443114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Phase_Public_get_Nullable_1_Phases_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return new Il2CppSystem.Nullable<global::tuber_canis.data.Phases>(__0);
            }
        }
        
        /// <summary>
        /// The current phase's place in the turn, as the phase attribute holds it, or -1 while
        /// there is no phase.
        /// </summary>
        public int currentPhaseIndex
        {
            // The attribute's value is preferred. If the attribute is null or its value is null,
            // ?? falls back to the native Phase getter; this works because the Nullable wrapper
            // here is a reference type. The result is the enum member's underlying integer. For
            // example, with no attribute and Phase holding a member whose value is 2, the index is
            // 2.
            get
            {
                var phase = this.phaseAttribute?.value ?? Phase;
                return phase.HasValue ? (int)phase.Value : -1;
            }
        }

        /// <summary>
        /// This does not read escalatedDaylightAttribute in managed code; the native getter
        /// decides, and its boxed bool result is unboxed here.
        /// </summary>
        public unsafe bool IsEscalatedDaylight
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 443124, RefRangeEnd = 443126, XrefRangeStart = 443120, XrefRangeEnd = 443124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEscalatedDaylight_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }
        
        /// <summary>
        /// Allocates a native object, then runs the native two-argument constructor on it. Both
        /// arguments go into a two-slot stack array in native parameter order, phase attribute
        /// first. A null attribute is passed on as a zero pointer.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 443129, RefRangeEnd = 443133, XrefRangeStart = 443126, XrefRangeEnd = 443129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TurnPhaseData(Canis.attributes.IAttribute<Il2CppSystem.Nullable<global::tuber_canis.data.Phases>> phaseAttribute, Canis.attributes.IAttribute<Il2CppSystem.Nullable<bool>> escalatedDaylightAttribute) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.client.match.data.TurnPhaseData>.NativeClassPtr))
        {
            IntPtr __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(phaseAttribute);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(escalatedDaylightAttribute);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Phases_IAttribute_1_Nullable_1_Boolean_0, __0, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Although declared virtual here, the getter invokes its fixed method handle without a
        /// virtual lookup, so it runs this class's native getter. The 64-bit result comes back
        /// boxed and is unboxed.
        /// </summary>
        public virtual unsafe ulong Version
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443133, XrefRangeEnd = 443138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(ulong*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }
        
        /// <summary>
        /// Resolves the handle against the object's real native class before invoking, so a native
        /// override runs, then copies the native string into a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443138, XrefRangeEnd = 443156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IntPtr __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), __0, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__1);
        }
        
        /// <summary>
        /// Wraps an existing native object without running a native constructor, so both attribute
        /// fields keep whatever that object already holds.
        /// </summary>
        public /*IL2CPP.BoundConstructor*/ TurnPhaseData(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Handle used only to find the byte offset of the native phaseAttribute field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_phaseAttribute;
        
        /// <summary>
        /// Reads the raw reference at the field's offset; a zero pointer maps to null, anything
        /// else to a wrapper from Il2CppObjectPool. The setter stores through
        /// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference, which a
        /// plain pointer write would not do. Assigning here changes what currentPhaseIndex returns.
        /// </summary>
        public unsafe Canis.attributes.IAttribute<Il2CppSystem.Nullable<global::tuber_canis.data.Phases>> phaseAttribute
        {
            get
            {
                var __4 = (void**)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseAttribute));
                var __3 = *__4;
                return __3 == default ? null : Il2CppObjectPool.Get<Canis.attributes.IAttribute<Il2CppSystem.Nullable<global::tuber_canis.data.Phases>>>((IntPtr)__3);
            }

            set
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) ((long) __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseAttribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_escalatedDaylightAttribute;
        
        /// <summary>
        /// Uses the same access pattern as phaseAttribute. A zero pointer reads as null, writes go
        /// through the GC write barrier, and assigning null stores a zero pointer.
        /// </summary>
        public unsafe Canis.attributes.IAttribute<Il2CppSystem.Nullable<bool>> escalatedDaylightAttribute
        {
            get
            {
                var __4 = (void**)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escalatedDaylightAttribute));
                var __3 = *__4;
                return __3 == default ? null : Il2CppObjectPool.Get<Canis.attributes.IAttribute<Il2CppSystem.Nullable<bool>>>((IntPtr)__3);
            }

            set
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) ((long) __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escalatedDaylightAttribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Method handles that the static constructor fills once and the wrappers above pass to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Phase_Public_get_Nullable_1_Phases_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEscalatedDaylight_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Phases_IAttribute_1_Nullable_1_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        /// <summary>
        /// Resolves the class from tuber-client.dll and runs its native static initialization. It
        /// then finds both attribute fields by name and the five methods by token. The class
        /// pointer must be stored first because each lookup takes it.
        /// </summary>
        static TurnPhaseData()
        {
            Il2CppClassPointerStore<global::tuber.client.match.data.TurnPhaseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "TurnPhaseData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::tuber.client.match.data.TurnPhaseData>.NativeClassPtr);
            NativeFieldInfoPtr_phaseAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.client.match.data.TurnPhaseData>.NativeClassPtr, "phaseAttribute");
            NativeFieldInfoPtr_escalatedDaylightAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.client.match.data.TurnPhaseData>.NativeClassPtr, "escalatedDaylightAttribute");
            NativeMethodInfoPtr_get_Phase_Public_get_Nullable_1_Phases_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.client.match.data.TurnPhaseData>.NativeClassPtr, 100671895);
            NativeMethodInfoPtr_get_IsEscalatedDaylight_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.client.match.data.TurnPhaseData>.NativeClassPtr, 100671896);
            NativeMethodInfoPtr__ctor_Public_Void_IAttribute_1_Nullable_1_Phases_IAttribute_1_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.client.match.data.TurnPhaseData>.NativeClassPtr, 100671897);
            NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.client.match.data.TurnPhaseData>.NativeClassPtr, 100671898);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.client.match.data.TurnPhaseData>.NativeClassPtr, 100671899);
        }
    }
}
