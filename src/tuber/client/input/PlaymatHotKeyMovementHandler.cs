/*
 * Wraps a native IL2CPP Unity component so managed code can read and write its fields and call its
 * methods, with all real behaviour running in native code. The static constructor resolves the
 * native class once, then fills static handle fields for every field by name and every method by
 * metadata token. Each property turns a field handle into a byte offset and reads or writes the
 * native object's memory at that address, and each method passes its handle to
 * il2cpp_runtime_invoke. The handles are shared by all instances, and C# runs the static
 * constructor before any member is touched, so the lookups always come first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.camera;
using UnityEngine;

namespace tuber.client.input;

/// <summary>
/// An instance holds only a pointer to a native object, and every property reads or writes native
/// memory on each access, so no value is cached on the managed side.
/// </summary>
public class PlaymatHotKeyMovementHandler : MonoBehaviour
{
    /// <summary>
    /// Field handles like this one are set once in the static constructor, and the property below
    /// uses it on every access to look up the field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_maxMoveSpeed;

    private static readonly nint NativeFieldInfoPtr_cameraControlProvider;

    private static readonly nint NativeFieldInfoPtr_endMoveVelocity;

    private static readonly nint NativeFieldInfoPtr_endMoveDamp;

    /// <summary>
    /// This handle is for a static field, so its property reads the value through
    /// il2cpp_field_static_get_value instead of by an offset from an object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EndMoveSmoothTime;

    private static readonly nint NativeFieldInfoPtr_keyLeft;

    private static readonly nint NativeFieldInfoPtr_keyRight;

    private static readonly nint NativeFieldInfoPtr_keyUp;

    private static readonly nint NativeFieldInfoPtr_keyDown;

    private static readonly nint NativeFieldInfoPtr_verticalAxisValue;

    private static readonly nint NativeFieldInfoPtr_horizontalAxisValue;

    private static readonly nint NativeFieldInfoPtr_moveVector;

    private static readonly nint NativeFieldInfoPtr_dragPlane;

    /// <summary>
    /// Method handles are fetched by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrapper methods further down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Event_Left_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Event_Right_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Event_Up_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Event_Down_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Event_VerticalAxis_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Event_HorizontalAxis_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCameraMovement_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float maxMoveSpeed
    {
        get
        {
            // The address is the object pointer plus the field offset: an object at address B
            // whose field offset is 0x18 reads the four bytes at B + 0x18 as a float.
            // Il2CppObjectBaseToPtrNotNull fails on a null wrapper rather than yielding a zero
            // base address.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMoveSpeed));
        }
        // The value goes straight into native memory with no write barrier, which suits plain
        // value fields but not reference fields (see cameraControlProvider).
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMoveSpeed)) = value;
        }
    }

    public unsafe CameraControlProvider cameraControlProvider
    {
        get
        {
            // The field holds a raw native pointer to the provider object, not a managed
            // reference.
            nint providerPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraControlProvider));
            CameraControlProvider result;
            // A zero pointer means the native field is unset, so null is returned rather than
            // wrapping address zero.
            if (providerPtr == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed CameraControlProvider by
                // Il2CppObjectPool.Get.
                result = Il2CppObjectPool.Get<CameraControlProvider>(providerPtr);
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector learns of the new reference, which a plain pointer store would
            // bypass. The value goes through Il2CppObjectBaseToPtr, not the NotNull form, so
            // assigning null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraControlProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy: changing a component of the returned
    /// value leaves native memory alone, and a change must be read, modified and assigned back
    /// whole.
    /// </summary>
    public unsafe Vector3 endMoveVelocity
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endMoveVelocity));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endMoveVelocity)) = value;
        }
    }

    public unsafe Vector2 endMoveDamp
    {
        get
        {
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endMoveDamp));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endMoveDamp)) = value;
        }
    }

    /// <summary>
    /// Read-only from the managed side: the static value is copied into a local and returned, and
    /// no setter exists.
    /// </summary>
    public static unsafe float EndMoveSmoothTime
    {
        get
        {
            float result = default(float);
            // The runtime writes the static field's value into result through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndMoveSmoothTime, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The four key fields are plain ints, and the wrapper does no range check, so any int written
    /// here reaches the native field unchanged.
    /// </summary>
    public unsafe int keyLeft
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyLeft));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyLeft)) = value;
        }
    }

    public unsafe int keyRight
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyRight));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyRight)) = value;
        }
    }

    public unsafe int keyUp
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyUp));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyUp)) = value;
        }
    }

    public unsafe int keyDown
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyDown));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyDown)) = value;
        }
    }

    /// <summary>
    /// The axis values are likewise stored as given, with no clamping on this side.
    /// </summary>
    public unsafe float verticalAxisValue
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalAxisValue));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalAxisValue)) = value;
        }
    }

    public unsafe float horizontalAxisValue
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalAxisValue));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalAxisValue)) = value;
        }
    }

    /// <summary>
    /// Like endMoveVelocity, this returns a copy of the Vector2, so setting moveVector.x on the
    /// result has no effect on the native field.
    /// </summary>
    public unsafe Vector2 moveVector
    {
        get
        {
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveVector));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveVector)) = value;
        }
    }

    /// <summary>
    /// Plane is a struct too, so the same read, modify, assign back rule applies.
    /// </summary>
    public unsafe Plane dragPlane
    {
        get
        {
            return *(Plane*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragPlane));
        }
        set
        {
            *(Plane*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragPlane)) = value;
        }
    }

    /// <summary>
    /// Start forwards to the native Start with no arguments, passed as a null argument pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391233, XrefRangeEnd = 391246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Any exception thrown in native code lands in exc and is rethrown here as a managed
        // exception, so callers see native failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Update forwards to the native Update the same way, and native exceptions surface the same
    /// way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391246, XrefRangeEnd = 391256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Event_Left, Event_Right, Event_Up and Event_Down each forward, like Start, to the native
    /// method behind their own handle, with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Event_Left()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Left_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Event_Right()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Right_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Event_Up()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Up_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Event_Down()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Down_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// UpdateCameraMovement forwards to its native method with no arguments; any movement of the
    /// camera happens in that native code, not in this wrapper.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 391267, RefRangeEnd = 391269, XrefRangeStart = 391260, XrefRangeEnd = 391267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCameraMovement()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCameraMovement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The parameterless constructor first allocates a fresh native object of this class with
    /// il2cpp_object_new, binds it to this wrapper through the pointer constructor, then runs the
    /// native constructor on it. Allocation must come first because the native constructor is
    /// invoked on that object's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391269, XrefRangeEnd = 391277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaymatHotKeyMovementHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address and runs no native
    /// constructor, so the object's state is used as it stands.
    /// </summary>
    public PlaymatHotKeyMovementHandler(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the type. It resolves the native class from tuber-client.dll
    /// by namespace and name, then fetches each handle; field names are matched as strings, so they
    /// must equal the native field names exactly.
    /// </summary>
    static PlaymatHotKeyMovementHandler()
    {
        Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.input", "PlaymatHotKeyMovementHandler");
        // Class initialisation runs before any handle is used, so static fields such as
        // EndMoveSmoothTime hold their initialised values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr);
        NativeFieldInfoPtr_maxMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr, "maxMoveSpeed");
        NativeFieldInfoPtr_cameraControlProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr, "cameraControlProvider");
        NativeFieldInfoPtr_endMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr, "endMoveVelocity");
        NativeFieldInfoPtr_endMoveDamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr, "endMoveDamp");
        NativeFieldInfoPtr_EndMoveSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr, "EndMoveSmoothTime");
        NativeFieldInfoPtr_keyLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr, "keyLeft");
        NativeFieldInfoPtr_keyRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr, "keyRight");
        NativeFieldInfoPtr_keyUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr, "keyUp");
        NativeFieldInfoPtr_keyDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr, "keyDown");
        NativeFieldInfoPtr_verticalAxisValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr, "verticalAxisValue");
        NativeFieldInfoPtr_horizontalAxisValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr, "horizontalAxisValue");
        NativeFieldInfoPtr_moveVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr, "moveVector");
        NativeFieldInfoPtr_dragPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr, "dragPlane");
        // Methods are looked up by metadata token rather than by name, and each token fills
        // exactly one handle field; pairing a token with the wrong field would make a wrapper
        // invoke a different native method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr, 100666598);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr, 100666599);
        NativeMethodInfoPtr_Event_Left_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr, 100666600);
        NativeMethodInfoPtr_Event_Right_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr, 100666601);
        NativeMethodInfoPtr_Event_Up_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr, 100666602);
        NativeMethodInfoPtr_Event_Down_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr, 100666603);
        NativeMethodInfoPtr_Event_VerticalAxis_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr, 100666604);
        NativeMethodInfoPtr_Event_HorizontalAxis_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr, 100666605);
        NativeMethodInfoPtr_UpdateCameraMovement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr, 100666606);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaymatHotKeyMovementHandler>.NativeClassPtr, 100666607);
    }
}
