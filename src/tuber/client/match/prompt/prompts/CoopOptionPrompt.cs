/*
 * Exposes the native co-op option prompt to managed code. The constructor, YieldsTo and the
 * property getters forward to native methods, while the underscore-prefixed properties read and
 * write the object's four backing fields directly in native memory. The static constructor first
 * fills shared static handles: the class, four fields found by name, and methods found by metadata
 * token. Every forwarding call and field accessor relies on those handles. Each forwarding call
 * goes through il2cpp_runtime_invoke and rethrows any native exception as a managed one. It
 * converts the result by unboxing a boolean, or by fetching a managed wrapper for a returned
 * reference, with a zero pointer becoming null.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace tuber.client.match.prompt.prompts
{
    /// <summary>
    /// This type declares no instance fields of its own, so every value it exposes lives in the
    /// native object reached through the wrapped pointer.
    /// </summary>
    public class CoopOptionPrompt : Il2CppSystem.Object
    {
        /// <summary>
        /// These are native field handles for the four auto-property backing fields. On each
        /// access, il2cpp_field_get_offset turns a handle into a byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CoopModePref_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PromptData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Resolved_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;
        /// <summary>
        /// These are native method handles, one per native member. Each is passed to
        /// il2cpp_runtime_invoke together with the object pointer and an argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CoopModePref_Public_get_IWritableSettingDefinition_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IWritableSettingDefinition_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_YieldsTo_Public_Boolean_IPrompt_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DismissOnYield_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Result_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_Boolean_0;
        /// <summary>
        /// The class pointer must be stored before the field and method lookups, because each
        /// lookup takes it as its first input.
        /// </summary>
        static CoopOptionPrompt() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopOptionPrompt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.prompts", "CoopOptionPrompt");
            // This runs the native class's static initialization, so native static state is ready
            // before any handle below is used or any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopOptionPrompt>.NativeClassPtr);
            // Backing fields are matched by their exact names, so these strings must match the
            // native class's field names character for character.
            NativeFieldInfoPtr__CoopModePref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopOptionPrompt>.NativeClassPtr, "<CoopModePref>k__BackingField");
            NativeFieldInfoPtr__PromptData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopOptionPrompt>.NativeClassPtr, "<PromptData>k__BackingField");
            NativeFieldInfoPtr__Resolved_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopOptionPrompt>.NativeClassPtr, "<Resolved>k__BackingField");
            NativeFieldInfoPtr__Result_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopOptionPrompt>.NativeClassPtr, "<Result>k__BackingField");
            // Methods are matched by metadata token rather than by name, so each constant selects
            // one native method of this class.
            NativeMethodInfoPtr_get_CoopModePref_Public_get_IWritableSettingDefinition_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopOptionPrompt>.NativeClassPtr, 100669600);
            NativeMethodInfoPtr__ctor_Public_Void_IWritableSettingDefinition_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopOptionPrompt>.NativeClassPtr, 100669601);
            NativeMethodInfoPtr_YieldsTo_Public_Boolean_IPrompt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopOptionPrompt>.NativeClassPtr, 100669602);
            NativeMethodInfoPtr_get_DismissOnYield_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopOptionPrompt>.NativeClassPtr, 100669603);
            NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopOptionPrompt>.NativeClassPtr, 100669604);
            NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopOptionPrompt>.NativeClassPtr, 100669605);
            NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopOptionPrompt>.NativeClassPtr, 100669606);
            NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopOptionPrompt>.NativeClassPtr, 100669607);
            NativeMethodInfoPtr_set_Result_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopOptionPrompt>.NativeClassPtr, 100669608);
            NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopOptionPrompt>.NativeClassPtr, 100669609);
        }

        /// <summary>
        /// This is the settings definition handed to the constructor. It is read through the native
        /// getter on every access rather than cached on the managed side.
        /// </summary>
        public unsafe solnerex.core.settings.IWritableSettingDefinition<System.Boolean> CoopModePref
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 81434, RefRangeEnd = 81443, XrefRangeStart = 81434, XrefRangeEnd = 81443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            get
            {
                // The native pointer of this instance is the invocation target. A null argument
                // array fits a getter that takes no parameters.
                var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoopModePref_Public_get_IWritableSettingDefinition_1_Boolean_0, VirtualMethodPointer, (void**)null, out exception);
                // A native exception reported through the out parameter is rethrown here as a
                // managed exception, so a failure surfaces at this point instead of as a returned
                // value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native property held null; any other pointer is handed
                // to the object pool, which supplies a managed wrapper.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.settings.IWritableSettingDefinition<System.Boolean>>(ret);
            }
        }

        /// <summary>
        /// The object is allocated with il2cpp_object_new and wrapped through the pointer
        /// constructor, then the native constructor runs on it with the settings definition. Both
        /// steps are needed, since allocation alone does not run the native constructor body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 421385, RefRangeEnd = 421386, XrefRangeStart = 421367, XrefRangeEnd = 421385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe CoopOptionPrompt(solnerex.core.settings.IWritableSettingDefinition<System.Boolean> coopModePref) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopOptionPrompt>.NativeClassPtr))
        {
            var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The non-throwing conversion is used here, so a null coopModePref reaches the native
            // constructor as a zero pointer instead of being rejected on the managed side.
            var ___coopModePref = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(coopModePref);
            IntPtr exception;
            // The address of the single local pointer serves as a one-element argument array for
            // the one-parameter native constructor.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IWritableSettingDefinition_1_Boolean_0, VirtualMethodPointer, (void**)&___coopModePref, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native prompt whether it gives way to otherPrompt. A null otherPrompt is passed
        /// as a zero pointer, because the argument uses the non-throwing conversion.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        public unsafe System.Boolean YieldsTo(solnerex.core.ui.prompt.prompts.IPrompt otherPrompt)
        {
            var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___otherPrompt = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(otherPrompt);
            IntPtr exception;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YieldsTo_Public_Boolean_IPrompt_0, VirtualMethodPointer, (void**)&___otherPrompt, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native boolean comes back boxed; il2cpp_object_unbox yields a pointer to its
            // payload, which is then read as a managed bool.
            return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// This read-only boolean is computed by the native getter and unboxed the same way as the
        /// result of YieldsTo.
        /// </summary>
        public unsafe System.Boolean DismissOnYield
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(118)]
            get
            {
                var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DismissOnYield_Public_get_Boolean_0, VirtualMethodPointer, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns the native DataComposition for this prompt through the native getter, with the
        /// same rule as CoopModePref: a zero pointer becomes null.
        /// </summary>
        public virtual unsafe solnerex.core.data.composition.DataComposition PromptData
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            get
            {
                var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromptData_Public_Virtual_Final_New_get_DataComposition_0, VirtualMethodPointer, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(ret);
            }
        }

        /// <summary>
        /// This is read through the native getter and has no managed setter. Within this class, the
        /// only write path is _Resolved_k__BackingField, which stores the field without invoking
        /// any native method.
        /// </summary>
        public virtual unsafe System.Boolean Resolved
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 359383, RefRangeEnd = 359384, XrefRangeStart = 359383, XrefRangeEnd = 359384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0, VirtualMethodPointer, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The boolean outcome is read through the native getter and unboxed.
        /// _Result_k__BackingField reads the backing field directly instead.
        /// </summary>
        public virtual unsafe System.Boolean Result
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_Boolean_0, VirtualMethodPointer, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any native constructor.
        /// The allocating constructor chains into this one after il2cpp_object_new.
        /// </summary>
        public CoopOptionPrompt(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct access to the CoopModePref backing field, bypassing the native getter. The
        /// field address is the object pointer plus the offset from il2cpp_field_get_offset. For
        /// example, with an offset of 16 and an object at 0x1000, the reference is read from
        /// 0x1010.
        /// </summary>
        public unsafe solnerex.core.settings.IWritableSettingDefinition<System.Boolean> _CoopModePref_k__BackingField
        {
            get
            {
                var ret = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoopModePref_k__BackingField));
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.settings.IWritableSettingDefinition<System.Boolean>>(ret);
            }
            set
            {
                var encompassedObject = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A null value is stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(encompassedObject, (IntPtr)((byte*)encompassedObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoopModePref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like _CoopModePref_k__BackingField, giving direct read and write access to the
        /// PromptData reference at its field offset.
        /// </summary>
        public unsafe solnerex.core.data.composition.DataComposition _PromptData_k__BackingField
        {
            get
            {
                var ret = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField));
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(ret);
            }
            set
            {
                var encompassedObject = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(encompassedObject, (IntPtr)((byte*)encompassedObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The boolean is read and written in place at its field offset. No write barrier is used
        /// because a bool holds no object reference.
        /// </summary>
        public unsafe System.Boolean _Resolved_k__BackingField
        {
            get
            {
                return *(System.Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resolved_k__BackingField));
            }
            set
            {
                *(System.Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resolved_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Gives the same in-place boolean access for the Result backing field; a write changes the
        /// stored value without calling any native method.
        /// </summary>
        public unsafe System.Boolean _Result_k__BackingField
        {
            get
            {
                return *(System.Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
            }
            set
            {
                *(System.Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)) = value;
            }
        }
    }
}
