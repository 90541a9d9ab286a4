/*
 * Presents a native IL2CPP character-description renderer to managed code as an ordinary class,
 * subclassing a versioned subscriber over clockwork config data. The static constructor looks up
 * the native class once and caches its field and method handles, which every member below depends
 * on. The properties read and write the native object's memory at each field's runtime offset. The
 * methods marshal their arguments, call the native method through the runtime and raise any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using lib.src.data;
using TMPro;

namespace tuber.client.dataRenderers;

public class VagabotCharacterDescriptionRenderer : VersionedSubscriber<ClockworkConfigData>
{
    private static readonly nint NativeFieldInfoPtr_characterDescription;

    private static readonly nint NativeFieldInfoPtr_currentSelectedCharacterLocString;

    private static readonly nint NativeFieldInfoPtr_skipFirstDirtyUpdate;

    private static readonly nint NativeMethodInfoPtr_GetCharacterDescriptionLocString_Private_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetDescriptionText_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Event_OnHoverEnter_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Event_OnHoverExit_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static VagabotCharacterDescriptionRenderer()
    {
        Il2CppClassPointerStore<VagabotCharacterDescriptionRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.dataRenderers", "VagabotCharacterDescriptionRenderer");
        // Runs the native class's static initializer before any field or method lookups, so the
        // handles below resolve against an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabotCharacterDescriptionRenderer>.NativeClassPtr);
        // Field handles are looked up by name; their byte offsets are only read when a property is
        // used.
        NativeFieldInfoPtr_characterDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabotCharacterDescriptionRenderer>.NativeClassPtr, "characterDescription");
        NativeFieldInfoPtr_currentSelectedCharacterLocString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabotCharacterDescriptionRenderer>.NativeClassPtr, "currentSelectedCharacterLocString");
        NativeFieldInfoPtr_skipFirstDirtyUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabotCharacterDescriptionRenderer>.NativeClassPtr, "skipFirstDirtyUpdate");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_GetCharacterDescriptionLocString_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotCharacterDescriptionRenderer>.NativeClassPtr, 100666784);
        NativeMethodInfoPtr_SetDescriptionText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotCharacterDescriptionRenderer>.NativeClassPtr, 100666785);
        NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotCharacterDescriptionRenderer>.NativeClassPtr, 100666786);
        NativeMethodInfoPtr_Event_OnHoverEnter_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotCharacterDescriptionRenderer>.NativeClassPtr, 100666787);
        NativeMethodInfoPtr_Event_OnHoverExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotCharacterDescriptionRenderer>.NativeClassPtr, 100666788);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotCharacterDescriptionRenderer>.NativeClassPtr, 100666789);
    }

    public TMP_Text characterDescription
    {
        get
        {
            unsafe
            {
                // The field's address is the native object's base pointer plus the field offset
                // the runtime reports.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterDescription));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                TMP_Text result;
                // A zero pointer in the native field means no text component is assigned, so null
                // is returned.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper for the native pointer.
                    result = Il2CppObjectPool.Get<TMP_Text>(intPtr);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference; a plain pointer store would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public string currentSelectedCharacterLocString
    {
        get
        {
            unsafe
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSelectedCharacterLocString));
                // The stored native string is converted to a managed string on every read, so each
                // read yields a separately built value.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string, then stored through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSelectedCharacterLocString)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public bool skipFirstDirtyUpdate
    {
        get
        {
            unsafe
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipFirstDirtyUpdate));
                // The native bool occupies one byte; any nonzero byte reads as true.
                return *(byte*)fieldAddress != 0;
            }
        }
        set
        {
            unsafe
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipFirstDirtyUpdate)) = (byte)(value ? 1 : 0);
            }
        }
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public VagabotCharacterDescriptionRenderer(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 393793, RefRangeEnd = 393796, XrefRangeStart = 393785, XrefRangeEnd = 393793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDescriptionText(string locKey)
    {
        // Fails early when this wrapper has no native object, before the argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The runtime invoke takes an array of argument pointers; its single slot holds the native
        // string made from the key.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(locKey);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDescriptionText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // Throws a managed exception if the native call reported one, and does nothing otherwise.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393796, XrefRangeEnd = 393832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void dirtyUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        // The method is resolved on the object's actual native class, so a native override of
        // dirtyUpdate runs instead of the base version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393834, XrefRangeEnd = 393835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Event_OnHoverExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        // Takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_OnHoverExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393835, XrefRangeEnd = 393841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VagabotCharacterDescriptionRenderer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabotCharacterDescriptionRenderer>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
