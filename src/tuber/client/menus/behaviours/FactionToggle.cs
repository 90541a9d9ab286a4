/*
 * A managed proxy for the native MonoBehaviour FactionToggle, which holds a Factions value and a
 * UnityEventFaction event named onClick. The static constructor looks up the class, both fields
 * and two methods by name or token. Property accesses read and write native memory at runtime
 * field offsets. The nested UnityEventFaction is looked up through the outer class pointer, so it
 * needs FactionToggle's class pointer to be set first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using tuber_canis.data;

namespace tuber.client.menus.behaviours;

public class FactionToggle : MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_faction;
    private static readonly System.IntPtr NativeFieldInfoPtr_onClick;
    private static readonly System.IntPtr NativeMethodInfoPtr_Event_Toggle_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a native FactionToggle, binds it through the pointer constructor, then invokes the
    /// native constructor; a native exception is raised as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(233)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FactionToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionToggle>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Binds to an existing native object and runs no native constructor.
    /// </summary>
    public FactionToggle(IntPtr pointer) : base(pointer)
    {
    }
    static FactionToggle()
    {
        // The class pointer must be stored first, because every later lookup, including the nested
        // event type's, reads it.
        Il2CppClassPointerStore<FactionToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.behaviours", "FactionToggle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionToggle>.NativeClassPtr);
        NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionToggle>.NativeClassPtr, "faction");
        NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionToggle>.NativeClassPtr, "onClick");
        NativeMethodInfoPtr_Event_Toggle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionToggle>.NativeClassPtr, 100666013);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionToggle>.NativeClassPtr, 100666014);
    }

    public unsafe Factions faction
    {
        get
        {
            // Factions is a value type, so it is read straight from the object's memory with no
            // null check or object pool.
            return *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction));
        }
        // A plain store is enough here: a value-type field holds no reference, so no GC write
        // barrier is needed.
        set
        {
            *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction)) = value;
        }
    }

    public unsafe UnityEventFaction onClick
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            // A zero pointer yields null; otherwise the pool returns a UnityEventFaction wrapper
            // for the native event.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEventFaction>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier because the field holds a managed-heap reference;
            // passing null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UnityEvent whose listeners receive a Factions argument, serialisable so it can be set up
    /// on the component.
    /// </summary>
    [Serializable]
    public class UnityEventFaction : UnityEvent<Factions>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386222, XrefRangeEnd = 386225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEventFaction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEventFaction>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public UnityEventFaction(IntPtr pointer) : base(pointer)
        {
        }
        static UnityEventFaction()
        {
            // Looked up as a nested type of FactionToggle rather than by assembly and namespace,
            // so it relies on the outer class pointer already being set.
            Il2CppClassPointerStore<UnityEventFaction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionToggle>.NativeClassPtr, "UnityEventFaction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventFaction>.NativeClassPtr);
            // Only the constructor handle is looked up; the event's other behaviour comes from the
            // UnityEvent base.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventFaction>.NativeClassPtr, 100666015);
        }

    }

}
