/*
 * Exposes a native Unity component that holds two sprites. Managed code can read or replace either
 * sprite and can run the component's native Start. The static constructor resolves the class and
 * caches the handles. The sprite properties read and write the native fields directly at their
 * offsets, while Start and the constructor forward to native code and turn any native exception
 * into a managed one.
 */
namespace tuber.client.tuber_client.src.match.ui
{
    using System;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using UnityEngine;

public class KeepersMoveOrRecoverIconRenderer : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_moveOrRecoverSprite;
    private static readonly nint NativeFieldInfoPtr_recruitSprite;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static KeepersMoveOrRecoverIconRenderer()
    {
        // This must run before the lookups below, which all take this class pointer.
        Il2CppClassPointerStore<KeepersMoveOrRecoverIconRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.tuber_client.src.match.ui", "KeepersMoveOrRecoverIconRenderer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersMoveOrRecoverIconRenderer>.NativeClassPtr);
        NativeFieldInfoPtr_moveOrRecoverSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersMoveOrRecoverIconRenderer>.NativeClassPtr, "moveOrRecoverSprite");
        NativeFieldInfoPtr_recruitSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersMoveOrRecoverIconRenderer>.NativeClassPtr, "recruitSprite");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveOrRecoverIconRenderer>.NativeClassPtr, 100666180);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveOrRecoverIconRenderer>.NativeClassPtr, 100666181);
    }

    /// <summary>
    /// Adopts an existing native object by its pointer without running the native constructor.
    /// </summary>
    public KeepersMoveOrRecoverIconRenderer(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe Sprite moveOrRecoverSprite
    {
        get
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object pointer at the field's offset. Zero becomes null, and any other
            // value is handed to the object pool, which supplies the managed Sprite wrapper.
            nint fieldValue = *(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveOrRecoverSprite));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Sprite>(fieldValue);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the sprite this
            // component now references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveOrRecoverSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite recruitSprite
    {
        get
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldValue = *(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recruitSprite));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Sprite>(fieldValue);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recruitSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [CallerCount(233)]
    [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeepersMoveOrRecoverIconRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersMoveOrRecoverIconRenderer>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated in the chained call; a native
        // exception returned in the out value is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387843, XrefRangeEnd = 387864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native Start is private, so the stored method handle is invoked directly with no
        // virtual lookup, unlike the overridden methods in the other renderer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
}
