/*
 * Wraps the native CorvidExposurePrompt, a ResolvablePrompt whose generic argument is EntityID, so
 * managed code can create one from a list of entity components and read its choices. The static
 * constructor stores the native class handle and runs class initialization. It then looks up the
 * Choices backing field by name and two methods by metadata token, which the constructor and the
 * Choices getter use. Native calls go through il2cpp_runtime_invoke, rethrow native exceptions as
 * managed ones, and map a zero returned pointer to null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace tuber.client.match.prompt.prompts
{
    public class CorvidExposurePrompt : solnerex.core.ui.prompt.prompts.ResolvablePrompt<Canis.utils.ids.EntityID>
    {
        /// <summary>
        /// This native handle of the Choices backing field is turned into a byte offset by
        /// il2cpp_field_get_offset on each direct access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Choices_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Choices_Public_get_ReadOnlyList_1_EntityComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_EntityComponent_0;
        /// <summary>
        /// Stores the class pointer before the field and method lookups, which take it as input,
        /// and runs native class initialization before any handle is used.
        /// </summary>
        static CorvidExposurePrompt() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidExposurePrompt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.prompt.prompts", "CorvidExposurePrompt");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidExposurePrompt>.NativeClassPtr);
            NativeFieldInfoPtr__Choices_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidExposurePrompt>.NativeClassPtr, "<Choices>k__BackingField");
            NativeMethodInfoPtr_get_Choices_Public_get_ReadOnlyList_1_EntityComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidExposurePrompt>.NativeClassPtr, 100669610);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_EntityComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidExposurePrompt>.NativeClassPtr, 100669611);
        }

        /// <summary>
        /// This read-only list of entity components comes from the native getter on each access. A
        /// zero pointer becomes null; otherwise the object pool supplies a wrapper.
        /// </summary>
        public unsafe solnerex.core.data.readonlyWrappers.ReadOnlyList<solnerex.core.match.EntityComponent> Choices
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Choices_Public_get_ReadOnlyList_1_EntityComponent_0, VirtualMethodPointer, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.data.readonlyWrappers.ReadOnlyList<solnerex.core.match.EntityComponent>>(ret);
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it, and then runs the native constructor with choices
        /// passed as a one-element argument array. A null list is passed as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 421396, RefRangeEnd = 421397, XrefRangeStart = 421386, XrefRangeEnd = 421396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe CorvidExposurePrompt(Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent> choices) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidExposurePrompt>.NativeClassPtr))
        {
            var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___choices = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(choices);
            IntPtr exception;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_EntityComponent_0, VirtualMethodPointer, (void**)&___choices, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; the allocating
        /// constructor chains into this one.
        /// </summary>
        public CorvidExposurePrompt(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the Choices reference directly from the object's memory at its field offset.
        /// Writes go through the garbage collector's write barrier so the new reference is
        /// recorded.
        /// </summary>
        public unsafe solnerex.core.data.readonlyWrappers.ReadOnlyList<solnerex.core.match.EntityComponent> _Choices_k__BackingField
        {
            get
            {
                var ret = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Choices_k__BackingField));
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<solnerex.core.data.readonlyWrappers.ReadOnlyList<solnerex.core.match.EntityComponent>>(ret);
            }
            set
            {
                var encompassedObject = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(encompassedObject, (IntPtr)((byte*)encompassedObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Choices_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
