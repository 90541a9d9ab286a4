/*
 * Wraps a native component that observes a versioned EntityComponent and holds a selection
 * responder. The static constructor resolves the class, the responder field and three methods
 * once. versionChanged is dispatched through the object's runtime class, so a native subclass
 * override runs. Event_Select and the constructor are invoked directly. The responder property
 * reads and writes the native field in place.
 */
using System;
using tuber.client.match.ui;
using tuber;
using tuber.client.match.selection;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using voodoo;
using solnerex.core.match;
using solnerex.core;
namespace tuber.client.match.ui
{
    public class EntityButton : VersionedDataComponentObserver<solnerex.core.match.EntityComponent>
    {
        internal static readonly System.IntPtr NativeFieldInfoPtr_selectionResponder;
        internal static readonly System.IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Event_Select_Public_Void_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static EntityButton()
        {
            Il2CppClassPointerStore<EntityButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "EntityButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityButton>.NativeClassPtr);
            NativeFieldInfoPtr_selectionResponder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityButton>.NativeClassPtr, "selectionResponder");
            // This handle names the declared virtual method; the implementation to run is chosen
            // per object at call time.
            NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityButton>.NativeClassPtr, 100670553);
            NativeMethodInfoPtr_Event_Select_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityButton>.NativeClassPtr, 100670554);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityButton>.NativeClassPtr, 100670555);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430259, XrefRangeEnd = 430266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void versionChanged()
        {
            // Throws on a wrapper whose native pointer is null before the virtual lookup is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // il2cpp_object_get_virtual_method resolves the slot against this object's actual
            // native class, so a native override is the one invoked. Overriding in C# alone
            // affects only managed callers.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430266, XrefRangeEnd = 430267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_Select()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Event_Select takes no arguments and is not virtual, so the stored pointer is invoked
            // directly with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Select_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430267, XrefRangeEnd = 430270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EntityButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityButton>.NativeClassPtr))
        {
            System.IntPtr exc;
            // Runs the native constructor on the new allocation, and any native exception is
            // rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Passes the pointer up through the observer base chain without running the native
        /// constructor.
        /// </summary>
        public EntityButton(System.IntPtr pointer) : base(pointer) { }

        public unsafe tuber.client.match.selection.TuberSelectionResponder selectionResponder
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionResponder);
                var __result = *(System.IntPtr*)__pointer;
                // A zero pointer becomes null; otherwise the pool returns a managed
                // TuberSelectionResponder wrapper for the native object.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.client.match.selection.TuberSelectionResponder>(__result);
            }

            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the responder through the write barrier so the garbage collector sees the
                // reference, and a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionResponder), (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
