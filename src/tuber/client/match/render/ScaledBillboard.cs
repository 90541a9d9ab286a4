/*
 * Exposes the native ScaledBillboard component, a lotus.DirtyBehaviour, to managed code. A static
 * constructor finds the native class, runs its static initialisation and caches handles for seven
 * fields and four methods, and every later call uses these cached handles. Each method forwards to
 * the native implementation through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. Each property reads or writes the native object's memory at the field's offset, so
 * a change is seen by native code at once and no managed copy of the state exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace tuber.client.match.render;

public class ScaledBillboard : lotus.DirtyBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor, and the byte offset is fetched
    /// again from the handle on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_doScale;
    
    private static readonly nint NativeFieldInfoPtr_maxScale;
    
    private static readonly nint NativeFieldInfoPtr_strategicViewEnableHeight;
    
    private static readonly nint NativeFieldInfoPtr_strategicView;
    
    private static readonly nint NativeFieldInfoPtr_camTransform;
    
    private static readonly nint NativeFieldInfoPtr_initialScale;
    
    private static readonly nint NativeFieldInfoPtr_updateManager;
    
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ScaledBillboard()
    {
        Il2CppClassPointerStore<ScaledBillboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.render", "ScaledBillboard");
        // Runs the native class's static initialisation before any field or method lookup, so
        // native statics exist before the first wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaledBillboard>.NativeClassPtr);
        // Fields are found by native name, so each string here must match the native field name
        // exactly.
        ScaledBillboard.NativeFieldInfoPtr_doScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaledBillboard>.NativeClassPtr, "doScale");
        ScaledBillboard.NativeFieldInfoPtr_maxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaledBillboard>.NativeClassPtr, "maxScale");
        ScaledBillboard.NativeFieldInfoPtr_strategicViewEnableHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaledBillboard>.NativeClassPtr, "strategicViewEnableHeight");
        ScaledBillboard.NativeFieldInfoPtr_strategicView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaledBillboard>.NativeClassPtr, "strategicView");
        ScaledBillboard.NativeFieldInfoPtr_camTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaledBillboard>.NativeClassPtr, "camTransform");
        ScaledBillboard.NativeFieldInfoPtr_initialScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaledBillboard>.NativeClassPtr, "initialScale");
        ScaledBillboard.NativeFieldInfoPtr_updateManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaledBillboard>.NativeClassPtr, "updateManager");
        ScaledBillboard.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaledBillboard>.NativeClassPtr, 100671993);
        ScaledBillboard.NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaledBillboard>.NativeClassPtr, 100671994);
        ScaledBillboard.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaledBillboard>.NativeClassPtr, 100671995);
        ScaledBillboard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaledBillboard>.NativeClassPtr, 100671996);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443853, XrefRangeEnd = 443864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Throws early if this wrapper has no native object, before the invoke below uses the
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Calls the declared native method with no arguments, which is why the argument array is
        // null. A native exception comes back in exception instead of unwinding through this
        // frame.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScaledBillboard.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero native exception pointer into a managed exception; a zero pointer means
        // success and nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443864, XrefRangeEnd = 443884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DirtyUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Resolves the override on the object's runtime class before invoking, so a native
        // subclass's DirtyUpdate runs instead of the base one. Start and OnDestroy skip this
        // lookup and call the declared method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaledBillboard.NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443884, XrefRangeEnd = 443889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScaledBillboard.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443889, XrefRangeEnd = 443890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScaledBillboard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaledBillboard>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScaledBillboard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists. Use it for pointers returned by native code, so
    /// the native constructor is not run a second time.
    /// </summary>
    public ScaledBillboard(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe bool doScale
    {
        get
        {
            // Adds the field offset to the object's base address and reads the bool in place. The
            // float properties below use the same pattern.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaledBillboard.NativeFieldInfoPtr_doScale));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaledBillboard.NativeFieldInfoPtr_doScale)) = value;
        }
    }
    
    public unsafe float maxScale
    {
        get
        {
            // Read and written as a 4-byte float at the field offset. No range is enforced here,
            // so any value written is stored as is.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaledBillboard.NativeFieldInfoPtr_maxScale));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaledBillboard.NativeFieldInfoPtr_maxScale)) = value;
        }
    }
    
    public unsafe float strategicViewEnableHeight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaledBillboard.NativeFieldInfoPtr_strategicViewEnableHeight));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaledBillboard.NativeFieldInfoPtr_strategicViewEnableHeight)) = value;
        }
    }
    
    public unsafe GameObject strategicView
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaledBillboard.NativeFieldInfoPtr_strategicView));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            // A zero reference maps to null rather than to a wrapper around an empty pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool turns the native pointer into a GameObject wrapper.
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference, which a
            // plain pointer write would not guarantee. A null value becomes a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScaledBillboard.NativeFieldInfoPtr_strategicView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Transform camTransform
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaledBillboard.NativeFieldInfoPtr_camTransform));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            // Same null mapping as strategicView: a zero pointer yields null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as in strategicView.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScaledBillboard.NativeFieldInfoPtr_camTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe float initialScale
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaledBillboard.NativeFieldInfoPtr_initialScale));
            return *(float*)intPtr;
        }
        // Like the other floats, this writes straight to native memory and does not notify the
        // component or check the value.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaledBillboard.NativeFieldInfoPtr_initialScale)) = value;
        }
    }
    
    public unsafe lotus.UpdateManager updateManager
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaledBillboard.NativeFieldInfoPtr_updateManager));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            lotus.UpdateManager result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped as lotus.UpdateManager, and zero yields null.
                result = Il2CppObjectPool.Get<lotus.UpdateManager>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as for strategicView; assigning null clears the native
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScaledBillboard.NativeFieldInfoPtr_updateManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
