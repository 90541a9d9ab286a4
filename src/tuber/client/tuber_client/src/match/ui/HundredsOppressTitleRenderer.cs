/*
 * Wraps a native runtime object so managed code can read and write its three fields and call its
 * constructor, Start and dirtyUpdate. The static constructor resolves the class and caches the
 * field and method handles. Each property then reads or writes raw memory at the field's offset
 * inside the native object. Each method forwards to the native implementation and raises any
 * native exception as a managed one.
 */
namespace tuber.client.tuber_client.src.match.ui
{
    using System;
    using boardgames.attributes;
    using solnerex.core.data.composition;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using UnityEngine;
public class HundredsOppressTitleRenderer : VersionedView<NameLookup>
{
    /// <summary>
    /// These handles are filled in once by the static constructor and shared by all instances; the
    /// properties and methods below depend on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_oppressKey;
    private static readonly nint NativeFieldInfoPtr_infiltrateKey;
    private static readonly nint NativeFieldInfoPtr_textDisplayView;
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static HundredsOppressTitleRenderer()
    {
        // The class pointer has to be stored first, because the class init call and every field
        // and method lookup that follows take it as input.
        Il2CppClassPointerStore<HundredsOppressTitleRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.tuber_client.src.match.ui", "HundredsOppressTitleRenderer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsOppressTitleRenderer>.NativeClassPtr);
        NativeFieldInfoPtr_oppressKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsOppressTitleRenderer>.NativeClassPtr, "oppressKey");
        NativeFieldInfoPtr_infiltrateKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsOppressTitleRenderer>.NativeClassPtr, "infiltrateKey");
        NativeFieldInfoPtr_textDisplayView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsOppressTitleRenderer>.NativeClassPtr, "textDisplayView");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsOppressTitleRenderer>.NativeClassPtr, 100666177);
        NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsOppressTitleRenderer>.NativeClassPtr, 100666178);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsOppressTitleRenderer>.NativeClassPtr, 100666179);
    }

    /// <summary>
    /// Wraps an existing native object given its pointer; no native constructor runs, so the object
    /// keeps whatever state it already has.
    /// </summary>
    public HundredsOppressTitleRenderer(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387840, XrefRangeEnd = 387843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HundredsOppressTitleRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HundredsOppressTitleRenderer>.NativeClassPtr))
    {
        // The chained constructor has just allocated the native object with il2cpp_object_new, and
        // this call runs the native constructor on it. Any exception that constructor throws comes
        // back in the out value and is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe String oppressKey
    {
        get
        {
            // Each read recomputes the field's byte offset, dereferences the pointer stored there
            // and converts that native string to a managed one, so the result reflects the field
            // at the moment of the call.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oppressKey)));
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted string is stored through the GC write barrier rather than a plain
            // pointer write, so the collector learns of the new reference this object holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oppressKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe String infiltrateKey
    {
        get
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infiltrateKey)));
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infiltrateKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe AttributeTextDisplayView textDisplayView
    {
        get
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldValue = *(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDisplayView));
            // A zero pointer in the field maps to null; any other value goes to the object pool,
            // which returns a managed wrapper for it.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<AttributeTextDisplayView>(fieldValue);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDisplayView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387813, XrefRangeEnd = 387830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // The result is discarded; this call only checks that the wrapper still refers to a native
        // object before the method lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is resolved on the object's actual native class, so an override in a subclass
        // runs instead of this class's own Start.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387830, XrefRangeEnd = 387840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void dirtyUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // dirtyUpdate uses the same virtual dispatch as Start, so the most derived native override
        // runs, and any exception it raises surfaces here.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
}
