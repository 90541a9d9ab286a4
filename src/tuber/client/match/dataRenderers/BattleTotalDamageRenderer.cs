/*
 * Wraps a native IL2CPP object that observes versioned PendingBattleDamageData, giving managed
 * code access to its three fields, four methods and constructor. The static constructor resolves
 * the native class, the field handles and the method handles once, before any member is used. Each
 * method then forwards to its native counterpart through il2cpp_runtime_invoke with no arguments
 * and rethrows any native exception as a managed one. The properties read and write the native
 * fields directly in the object's memory, at offsets taken from those field handles.
 */
namespace tuber.client.match.dataRenderers;

/// <summary>
/// State lives in the native object; this managed instance passes its native pointer to the base
/// observer and reaches that object through it.
/// </summary>
public class BattleTotalDamageRenderer : global::voodoo.VersionedDataComponentObserver<tuber.client.match.data.PendingBattleDamageData> {
    /// <summary>
    /// Field handles, set once by the static constructor; the properties ask each one for its
    /// field's byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_totalDamageText;
    private static readonly nint NativeFieldInfoPtr_registeredUpdate;
    private static readonly nint NativeFieldInfoPtr_updateManager;
    /// <summary>
    /// Method handles, set once by the static constructor and passed to il2cpp_runtime_invoke by
    /// the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static BattleTotalDamageRenderer() {
        // The native class is found by assembly, namespace and class name, and it is stored per
        // type so that later lookups and il2cpp_object_new use the same class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTotalDamageRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "BattleTotalDamageRenderer");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTotalDamageRenderer>.NativeClassPtr);
        BattleTotalDamageRenderer.NativeFieldInfoPtr_totalDamageText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTotalDamageRenderer>.NativeClassPtr, "totalDamageText");
        BattleTotalDamageRenderer.NativeFieldInfoPtr_registeredUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTotalDamageRenderer>.NativeClassPtr, "registeredUpdate");
        BattleTotalDamageRenderer.NativeFieldInfoPtr_updateManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTotalDamageRenderer>.NativeClassPtr, "updateManager");
        // Methods are looked up by metadata token rather than by name, so each constant has to
        // match that method's token in the loaded tuber-client.dll.
        BattleTotalDamageRenderer.NativeMethodInfoPtr_RegisterUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTotalDamageRenderer>.NativeClassPtr, 100670114);
        BattleTotalDamageRenderer.NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTotalDamageRenderer>.NativeClassPtr, 100670115);
        BattleTotalDamageRenderer.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTotalDamageRenderer>.NativeClassPtr, 100670116);
        BattleTotalDamageRenderer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTotalDamageRenderer>.NativeClassPtr, 100670117);
        BattleTotalDamageRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTotalDamageRenderer>.NativeClassPtr, 100670118);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426248, XrefRangeEnd = 426256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterUpdate() {
        // Throws if this wrapper has no native object, so a null instance is never passed to
        // native code.
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method takes no parameters.
        System.IntPtr* param2 = null;
        // This method is not virtual, so it is called directly through its handle with no slot
        // lookup.
        System.IntPtr ret3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleTotalDamageRenderer.NativeMethodInfoPtr_RegisterUpdate_Private_Void_0, thisPtr, (void**)param2, out System.IntPtr exc);
        // A zero exception pointer means the call succeeded; otherwise the native exception is
        // rethrown here as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426256, XrefRangeEnd = 426267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DirtyUpdate() {
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The override is resolved against this object's runtime class on every call, so an
        // override in a native subclass runs instead of this class's body.
        System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BattleTotalDamageRenderer.NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0);
        System.IntPtr* param2 = null;
        // The return pointer is ignored because the native method returns void.
        System.IntPtr ret3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr1, thisPtr, (void**)param2, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426267, XrefRangeEnd = 426271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void versionChanged() {
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved through the virtual slot for the same reason as DirtyUpdate, so the base
        // observer's version-change path reaches the most derived override.
        System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BattleTotalDamageRenderer.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0);
        System.IntPtr* param2 = null;
        System.IntPtr ret3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr1, thisPtr, (void**)param2, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426271, XrefRangeEnd = 426276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy() {
        // Called directly by handle, as with RegisterUpdate.
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param2 = null;
        System.IntPtr ret3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleTotalDamageRenderer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, thisPtr, (void**)param2, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426276, XrefRangeEnd = 426279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleTotalDamageRenderer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTotalDamageRenderer>.NativeClassPtr)) {
        System.IntPtr* param1 = null;
        // Runs the native constructor on the newly allocated object, which completes the
        // initialization that allocation alone leaves undone.
        System.IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleTotalDamageRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor, so the
    /// object keeps the state it already has.
    /// </summary>
    public BattleTotalDamageRenderer(System.IntPtr pointer) : base(pointer) {
    }
    
    public unsafe TMPro.TMP_Text totalDamageText {
        get {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's start plus the offset the runtime reports for
            // this field.
            System.IntPtr ptr1 = ((System.IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalDamageText)));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)ptr1;
            TMPro.TMP_Text object3;
            // A zero pointer is returned as null; otherwise the object pool supplies a managed
            // wrapper for that native pointer.
            if (intPtr2 == System.IntPtr.Zero)
                object3 = null;
            else
                object3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(intPtr2);
            return object3;
        }
        set {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector sees the new
            // reference; a null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalDamageText))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool registeredUpdate {
        get {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr1 = ((System.IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registeredUpdate)));
            // A plain bool is read and written in place; no write barrier is needed because the
            // field holds no reference.
            return *(bool*)(void*)ptr1;
        }
        set {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go straight into native memory, so the change takes effect without any native
            // call.
            System.IntPtr ptr1 = ((System.IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registeredUpdate)));
            *(bool*)(void*)ptr1 = value;
        }
    }
    
    public unsafe lotus.UpdateManager updateManager {
        get {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr1 = ((System.IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateManager)));
            // Read the same way as totalDamageText: the offset is added to the object's address
            // and the pointer stored there is loaded.
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)ptr1;
            lotus.UpdateManager object3;
            // An unset manager comes back as null, so callers must check for it before use.
            if (intPtr2 == System.IntPtr.Zero)
                object3 = null;
            else
                object3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<lotus.UpdateManager>(intPtr2);
            return object3;
        }
        set {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier, like totalDamageText, because this field holds a
            // managed reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateManager))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
