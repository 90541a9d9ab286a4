/*
 * Proxies a native observer that keeps a cached version number and two attributes holding nullable
 * outcast type and suit values. Update and the parameterless constructor forward straight to
 * native methods through the IL2CPP runtime invoke, passing no arguments. The three properties
 * read and write native fields at offsets resolved at runtime. All class, field and method handles
 * come from the static constructor, which runs before any member can be used.
 */
using System;
using System.Runtime.CompilerServices;
using Canis.attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber_canis.data;
using lotus;

/// <summary>
/// Behaviour lives in the native methods; this type only forwards calls and field access.
/// </summary>
public class CurrentOutcastRenderer : Observer {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357965, XrefRangeEnd = 358001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update() {
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native Update takes no parameters.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Exceptions from the native call resurface here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(85)]
    [CachedScanResults(RefRangeStart = 358002, RefRangeEnd = 358087, XrefRangeStart = 358001, XrefRangeEnd = 358002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CurrentOutcastRenderer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrentOutcastRenderer>.NativeClassPtr)) {
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an already existing native object, skipping allocation and native construction.
    /// </summary>
    public CurrentOutcastRenderer(IntPtr pointer) : base(pointer) {
    }

    public unsafe ulong cachedVersion {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the 64-bit field directly from the native object's memory at the looked-up
            // offset.
            return *(ulong*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedVersion));
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(long*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedVersion)) = (long)value;
        }
    }

    public unsafe IAttribute<Il2CppSystem.Nullable<OutcastTypes>> outcastTypeAttribute {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcastTypeAttribute));
            // A zero field gives null; any other value is wrapped through the object pool as the
            // attribute interface.
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Nullable<OutcastTypes>>>(fieldValue) : null;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native GC informed of the replaced reference; a null
            // value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcastTypeAttribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IAttribute<Il2CppSystem.Nullable<Suits>> outcastSuitAttribute {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcastSuitAttribute));
            // Same zero-to-null rule as the type attribute, here for the suit attribute field.
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Nullable<Suits>>>(fieldValue) : null;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcastSuitAttribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles set once in the static constructor; the getters and setters look up their offsets
    /// from these on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cachedVersion;

    private static readonly nint NativeFieldInfoPtr_outcastTypeAttribute;

    private static readonly nint NativeFieldInfoPtr_outcastSuitAttribute;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ChangeOutcast_Protected_Virtual_New_Void_OutcastTypes_Suits_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static CurrentOutcastRenderer() {
        // Class resolution must come first, since every following field and method lookup takes
        // this class pointer.
        Il2CppClassPointerStore<CurrentOutcastRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "", "CurrentOutcastRenderer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrentOutcastRenderer>.NativeClassPtr);
        NativeFieldInfoPtr_cachedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentOutcastRenderer>.NativeClassPtr, "cachedVersion");
        NativeFieldInfoPtr_outcastTypeAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentOutcastRenderer>.NativeClassPtr, "outcastTypeAttribute");
        NativeFieldInfoPtr_outcastSuitAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentOutcastRenderer>.NativeClassPtr, "outcastSuitAttribute");
        // Method handles are found by metadata token rather than by name, each token selecting one
        // native method.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentOutcastRenderer>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_ChangeOutcast_Protected_Virtual_New_Void_OutcastTypes_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentOutcastRenderer>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentOutcastRenderer>.NativeClassPtr, 100663333);
    }
}
