/*
 * Wraps a native IL2CPP object of the class HirelingNameAttributeProvider so managed code can call
 * its methods and read or write its two reference fields. The static constructor resolves the
 * native class, runs its class initializer and caches field and method handles, and every later
 * member depends on those handles. Method wrappers run the native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. A zero returned pointer
 * becomes null; any other pointer is mapped to a managed wrapper through Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace tuber.client.match.data
{
    public class HirelingNameAttributeProvider : Subscriber<global::solnerex.core.data.composition.AttributesData>
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor; the accessors below ask for
        /// the field offset from them on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_attributes;

        private static readonly IntPtr NativeFieldInfoPtr_attributeDefinitions;

        /// <summary>
        /// Method handles are looked up by metadata token, not by name, so they stay bound to the
        /// exact native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAttributes_Public_Virtual_Final_New_IHasAttributes_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProvidesAttributes_Public_Virtual_Final_New_IEnumerable_1_IAttributeDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_modelChanged_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HirelingNameAttributeProvider()
        {
            // The class pointer must be stored first because every lookup below reads it. Running
            // the class initializer means native static state is ready before any member is used.
            Il2CppClassPointerStore<HirelingNameAttributeProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "HirelingNameAttributeProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HirelingNameAttributeProvider>.NativeClassPtr);
            NativeFieldInfoPtr_attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingNameAttributeProvider>.NativeClassPtr, "attributes");
            NativeFieldInfoPtr_attributeDefinitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingNameAttributeProvider>.NativeClassPtr, "attributeDefinitions");
            NativeMethodInfoPtr_GetAttributes_Public_Virtual_Final_New_IHasAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingNameAttributeProvider>.NativeClassPtr, 100671680);
            NativeMethodInfoPtr_ProvidesAttributes_Public_Virtual_Final_New_IEnumerable_1_IAttributeDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingNameAttributeProvider>.NativeClassPtr, 100671681);
            NativeMethodInfoPtr_modelChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingNameAttributeProvider>.NativeClassPtr, 100671682);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingNameAttributeProvider>.NativeClassPtr, 100671683);
        }

        /// <summary>
        /// Calls the native method with no arguments and returns the native result as a managed
        /// wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 44469, RefRangeEnd = 44470, XrefRangeStart = 44469, XrefRangeEnd = 44470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Canis.attributes.IHasAttributes GetAttributes()
        {
            // The result is discarded: the call only checks that this wrapper has a native pointer
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The cached handle is invoked directly, with no per-object virtual lookup. The out
            // pointer receives a native exception object if one is thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttributes_Public_Virtual_Final_New_IHasAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer maps to null; otherwise a wrapper for the returned native object is
            // taken from the pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.attributes.IHasAttributes>(intPtr);
        }

        /// <summary>
        /// Same invoke and null-mapping pattern as GetAttributes, returning the native enumerable
        /// of attribute definitions.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.attributes.IAttributeDefinition> ProvidesAttributes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProvidesAttributes_Public_Virtual_Final_New_IEnumerable_1_IAttributeDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.attributes.IAttributeDefinition>>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440652, XrefRangeEnd = 440699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void modelChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // Here the handle is first resolved against the object's actual native class, so a
            // native override of modelChanged is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_modelChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it. Without the invoke, the native fields would stay zeroed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440699, XrefRangeEnd = 440716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HirelingNameAttributeProvider()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HirelingNameAttributeProvider>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public HirelingNameAttributeProvider(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe global::Canis.attributes.meta.MetaAttributes attributes
        {
            get
            {
                // Adds the field's byte offset to the object's base address, then reads the
                // reference stored there.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributes));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.attributes.meta.MetaAttributes>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference,
                // rather than writing the raw pointer into memory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native array field with the same offset read and write-barrier pattern as
        /// attributes.
        /// </summary>
        public unsafe Il2CppReferenceArray<global::Canis.attributes.IAttributeDefinition> attributeDefinitions
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeDefinitions));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero field value reads as null; otherwise the pool supplies the array wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Canis.attributes.IAttributeDefinition>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeDefinitions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
