/*
 * Wraps a native IL2CPP SerializedMatchComponent object so managed code can read its match data,
 * create new instances, ask whether the client may configure it, and get its text form. A static
 * constructor resolves the class, one field and several methods from tuber-client.dll once. Each
 * member then either forwards to the native runtime through il2cpp_runtime_invoke or reads and
 * writes native memory at the field's offset. Native exceptions are rethrown as managed ones, and
 * returned object pointers become pooled wrappers, with a zero pointer giving null.
 */
using System;
using solnerex.core.data.composition;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.IO;
using tuber.canis;

#pragma warning disable CS0108 // hides inherited member

namespace tuber.client.data
{
    public unsafe class SerializedMatchComponent : VersionedDataComponent
    {
        /// <summary>
        /// Field info handle for the native "&lt;Match&gt;k__BackingField". It is used only by the
        /// _Match_k__BackingField property to find the field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Match_k__BackingField;
        /// <summary>
        /// Method info handles looked up by metadata token. Each wrapper below passes one of these
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Match_Public_get_TuberMatchInitData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatchInitData_0;
        private static readonly nint NativeMethodInfoPtr_get_IsClientConfigurable_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ConfigurePlayer_Public_Void_Int32_Factions_Int32_String_ClockworkConfig_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// This runs once before the type is first used, so every handle is set before any member
        /// reads it. Class init is forced before the lookups so the native class's static state is
        /// ready.
        /// </summary>
        static SerializedMatchComponent()
        {
            Il2CppClassPointerStore<SerializedMatchComponent>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.data", "SerializedMatchComponent");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<SerializedMatchComponent>.NativeClassPtr);
            NativeFieldInfoPtr__Match_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMatchComponent>.NativeClassPtr, "<Match>k__BackingField");
            NativeMethodInfoPtr_get_Match_Public_get_TuberMatchInitData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMatchComponent>.NativeClassPtr, 100666980);
            NativeMethodInfoPtr__ctor_Public_Void_TuberMatchInitData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMatchComponent>.NativeClassPtr, 100666981);
            NativeMethodInfoPtr_get_IsClientConfigurable_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMatchComponent>.NativeClassPtr, 100666982);
            NativeMethodInfoPtr_ConfigurePlayer_Public_Void_Int32_Factions_Int32_String_ClockworkConfig_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMatchComponent>.NativeClassPtr, 100666983);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMatchComponent>.NativeClassPtr, 100666984);
        }

        /// <summary>
        /// <para>
        /// tuber.canis.TuberMatchInitData get_Match(
        /// ) { }
        /// </para>
        /// </summary>
        public tuber.canis.TuberMatchInitData Match
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call guards against a wrapper with no usable native
                // pointer by throwing before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // There are no arguments, so a null argument array is passed. exc receives any
                // native exception, and the next line rethrows it.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Match_Public_get_TuberMatchInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null. Otherwise the pool hands
                // back a wrapper for that native object.
                var returnObject = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberMatchInitData>(ret);
                return returnObject;
            }
        }

        /// <summary>
        /// <para>
        /// void .ctor(
        /// tuber.canis.TuberMatchInitData matchInitData ) { }
        /// </para>
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 395529, RefRangeEnd = 395534, XrefRangeStart = 395525, XrefRangeEnd = 395529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SerializedMatchComponent(tuber.canis.TuberMatchInitData matchInitData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedMatchComponent>.NativeClassPtr))
        {
            // A one-slot argument array on the stack. A null matchInitData is passed as a zero
            // pointer, leaving null handling to the native constructor.
            var __params = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(matchInitData)};
            // The chained this(pointer) call has already allocated the native object without
            // running any constructor. This invoke runs the native constructor on it.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatchInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// <para>
        /// System.Boolean get_IsClientConfigurable(
        /// ) { }
        /// </para>
        /// </summary>
        public bool IsClientConfigurable
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395534, XrefRangeEnd = 395544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClientConfigurable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// <para>
        /// System.String ToString(
        /// ) { }
        /// </para>
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395615, XrefRangeEnd = 395619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override System.String ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved against the object's runtime class first, so a native
            // override of ToString is the one called.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor. This
        /// is the form used to build wrappers for pointers returned by native calls.
        /// </summary>
        public SerializedMatchComponent(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the field behind Match, which skips the native getter and any logic in it.
        /// </summary>
        public tuber.canis.TuberMatchInitData _Match_k__BackingField
        {
            get
            {
                // The field's address is the object's base address plus the offset reported for
                // the field. That offset is looked up again on every access.
                var objPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Match_k__BackingField));
                var returnValue = *(IntPtr*)objPtr;
                var returnObject = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.TuberMatchInitData>(returnValue);
                return returnObject;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var objPtr = (byte*)ptr +
                    (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Match_k__BackingField));
                // The value is stored through the GC write barrier so the collector tracks the new
                // reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)objPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
