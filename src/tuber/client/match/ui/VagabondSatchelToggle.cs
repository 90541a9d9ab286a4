/*
 * Wraps a native IL2CPP MonoBehaviour that holds an Animator and a UI Toggle, forwarding Awake and
 * construction to the native methods and exposing its fields as properties. The static constructor
 * caches the class, three field handles by name and three method handles by token, and every
 * member depends on those handles. Instance fields are read and written at the instance address
 * plus the field offset. Object references are mapped back through the object pool, and stores go
 * through the GC write barrier. The static field Show is read-only here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace tuber.client.match.ui;

public class VagabondSatchelToggle : MonoBehaviour
{
    
    private static readonly nint NativeFieldInfoPtr_animator;
    
    private static readonly nint NativeFieldInfoPtr_toggle;

    private static readonly nint NativeFieldInfoPtr_Show;
    
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Event_ToggleShown_Public_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static VagabondSatchelToggle()
    {
        Il2CppClassPointerStore<VagabondSatchelToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "VagabondSatchelToggle");
        // Class initialization comes before the handle lookups so the native class, including the
        // static field read by Show, is set up first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondSatchelToggle>.NativeClassPtr);
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondSatchelToggle>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondSatchelToggle>.NativeClassPtr, "toggle");
        NativeFieldInfoPtr_Show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondSatchelToggle>.NativeClassPtr, "Show");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondSatchelToggle>.NativeClassPtr, 100670863);
        NativeMethodInfoPtr_Event_ToggleShown_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondSatchelToggle>.NativeClassPtr, 100670864);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondSatchelToggle>.NativeClassPtr, 100670865);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432376, XrefRangeEnd = 432380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Awake takes no arguments, so a null argument array is passed; any native exception is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }



    [CallerCount(233)]
    [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VagabondSatchelToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondSatchelToggle>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the pointer must already
    /// refer to a built instance.
    /// </summary>
    public VagabondSatchelToggle(nint pointer) : base(pointer)
    {
    }
    
    
    public unsafe Animator animator
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            // The field holds a raw native object pointer; zero means no Animator is assigned and
            // is returned as null.
            var intPtr2 = *(nint*)intPtr;
            Animator result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer goes through the object pool, which returns a managed
                // Animator wrapper for that native object.
                result = Il2CppObjectPool.Get<Animator>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier records the new reference for the native
            // collector instead of storing the raw pointer directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Uses the same zero check, pool lookup and write-barrier store as animator, for the toggle
    /// field.
    /// </summary>
    public unsafe UnityEngine.UI.Toggle toggle
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle));
            var intPtr2 = *(nint*)intPtr;
            UnityEngine.UI.Toggle result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public static unsafe int Show
    {
        get
        {
            int result;
            // A static field has no instance, so the runtime copies its value straight into the
            // stack local whose address is passed. The property has no setter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Show, &result);
            return result;
        }
    }
}
