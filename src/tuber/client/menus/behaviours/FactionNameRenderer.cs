/*
 * A managed proxy for the native IL2CPP class FactionNameRenderer, which derives from
 * VersionedSubscriber over FactionData. The static constructor looks up the native class, its two
 * fields and three methods once, and every member then works through those cached handles.
 * modelChanged and dirtyUpdate dispatch through the native object's virtual method table. The
 * parameterless constructor allocates a native object and runs its native constructor. The text
 * and playerTypeData properties read and write object references at the field offsets in native
 * memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using tuber.client.data;

namespace tuber.client.menus.behaviours;

public class FactionNameRenderer : VersionedSubscriber<tuber.client.match.data.FactionData>
{
    /// <summary>
    /// Native field handle, set once by the static constructor; each property access asks the
    /// runtime for the field's offset through it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_text;
    private static readonly System.IntPtr NativeFieldInfoPtr_playerTypeData;
    /// <summary>
    /// Method handles for the native methods, found by metadata token in the static constructor and
    /// used as the base for virtual lookup or direct invocation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_modelChanged_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386203, XrefRangeEnd = 386207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void modelChanged()
    {
        // The result is discarded; the call serves to throw when this wrapper holds no native
        // object, before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The method is resolved against the object's runtime class, so a native override in a
        // subclass runs instead of the base slot. No arguments are passed, and a thrown native
        // exception comes back in intPtr rather than unwinding.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_modelChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a non-zero native exception pointer into a managed exception, so native failures
        // surface at the call site.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386207, XrefRangeEnd = 386219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void dirtyUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same virtual dispatch as modelChanged, using the dirtyUpdate handle; a native exception
        // is reported the same way.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native instance, binds it through the pointer constructor, then runs the
    /// native constructor directly with no virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386219, XrefRangeEnd = 386222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FactionNameRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionNameRenderer>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is the path
    /// used when the object pool hands back wrappers.
    /// </summary>
    public unsafe FactionNameRenderer(IntPtr pointer) : base(pointer)
    {
    }
    static FactionNameRenderer()
    {
        // The class pointer must be stored before the field and method lookups below, since each
        // of them reads it.
        Il2CppClassPointerStore<FactionNameRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.behaviours", "FactionNameRenderer");
        // Runs the native class's static initialisation before any instance or field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionNameRenderer>.NativeClassPtr);
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNameRenderer>.NativeClassPtr, "text");
        NativeFieldInfoPtr_playerTypeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNameRenderer>.NativeClassPtr, "playerTypeData");
        NativeMethodInfoPtr_modelChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNameRenderer>.NativeClassPtr, 100666010);
        NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNameRenderer>.NativeClassPtr, 100666011);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNameRenderer>.NativeClassPtr, 100666012);
    }

    public unsafe TMP_Text text
    {
        get
        {
            // The field's address is the native object's base pointer plus the runtime-reported
            // offset.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            // A zero pointer maps to null; any other pointer is turned into a TMP_Text wrapper by
            // the object pool.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the stored
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlayerTypeData playerTypeData
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTypeData));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            // Same null-or-pooled-wrapper rule as text, here producing PlayerTypeData.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerTypeData>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTypeData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
