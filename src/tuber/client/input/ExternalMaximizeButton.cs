/*
 * Exposes a native IL2CPP object of the class of the same name to managed code, so callers can run
 * its methods and read or write its button, prompt and minimizeVersion fields. The static
 * constructor finds the native class, initializes it and caches one handle per field and per
 * method, and every member below reads those cached handles. Each method call passes an empty
 * argument list to il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Start, Update, dirtyUpdate and the currentModelVersion getter first look up the override for the
 * object's runtime class, while Event_Toggle, CanMaximizePrompt and the constructor call their
 * fixed handle. The field properties find each field at the object pointer plus its native offset.
 */
using solnerex.core.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.client.match.prompt.behaviours;
using UnityEngine;

#nullable disable

namespace tuber.client.input;

public class ExternalMaximizeButton : VersionedView<MinimizeAndDisableInputOnButtonPress>
{
    /// <summary>
    /// Native field handle for "button", set once by the static constructor and read by the button
    /// property to get the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_button;


    private static readonly IntPtr NativeFieldInfoPtr_prompt;


    private static readonly IntPtr NativeFieldInfoPtr_minimizeVersion;


    /// <summary>
    /// Native method handle, resolved by metadata token in the static constructor; each of the
    /// seven method handles is used by exactly one member below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_currentModelVersion_Protected_Virtual_get_UInt64_0;


    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;


    private static readonly IntPtr NativeMethodInfoPtr_Event_Toggle_Public_Void_0;


    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;


    private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;


    private static readonly IntPtr NativeMethodInfoPtr_CanMaximizePrompt_Private_Boolean_0;


    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ExternalMaximizeButton()
    {
        // Looks the class up by assembly file, namespace and class name and stores the pointer in
        // the shared store, where the parameterless constructor reads it to allocate new
        // instances.
        Il2CppClassPointerStore<ExternalMaximizeButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.input", "ExternalMaximizeButton");
        // Runs the native class initializer before any field or method handle is fetched or used,
        // so native static state exists first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternalMaximizeButton>.NativeClassPtr);
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalMaximizeButton>.NativeClassPtr, "button");
        NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalMaximizeButton>.NativeClassPtr, "prompt");
        NativeFieldInfoPtr_minimizeVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalMaximizeButton>.NativeClassPtr, "minimizeVersion");
        // Methods are resolved by token rather than by name; if a token matches nothing, the
        // handle is zero and only fails later, when the member that uses it is invoked.
        NativeMethodInfoPtr_get_currentModelVersion_Protected_Virtual_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalMaximizeButton>.NativeClassPtr, 100666504);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalMaximizeButton>.NativeClassPtr, 100666505);
        NativeMethodInfoPtr_Event_Toggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalMaximizeButton>.NativeClassPtr, 100666506);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalMaximizeButton>.NativeClassPtr, 100666507);
        NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalMaximizeButton>.NativeClassPtr, 100666508);
        NativeMethodInfoPtr_CanMaximizePrompt_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalMaximizeButton>.NativeClassPtr, 100666509);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalMaximizeButton>.NativeClassPtr, 100666510);
    }

    public override ulong currentModelVersion
    {
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 390754L, XrefRangeEnd = 390758L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            // Checks that the wrapper still has a native object before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            unsafe
            {
                // The getter takes no parameters, so a null argument array is passed.
                var ptr = (IntPtr*)null;
                // Resolves the virtual getter against the object's actual runtime class, so a
                // derived native class's override runs instead of this class's body.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_currentModelVersion_Protected_Virtual_get_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // When the native call threw, intPtr holds that exception and this line rethrows
                // it as a managed exception; when intPtr is zero, execution continues.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The ulong comes back boxed; unboxing gives a pointer to its 64-bit payload,
                // which is read directly.
                return *(ulong*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 390758L, XrefRangeEnd = 390764L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        unsafe
        {
            var ptr = (IntPtr*)null;
            // Start is dispatched virtually, just like the currentModelVersion getter.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 390764L, XrefRangeEnd = 390766L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void Event_Toggle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        unsafe
        {
            var ptr = (IntPtr*)null;
            // No virtual lookup here: the cached handle is invoked directly, so this class's own
            // Event_Toggle body always runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Toggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 390766L, XrefRangeEnd = 390774L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        unsafe
        {
            var ptr = (IntPtr*)null;
            // Update is dispatched through the object's runtime class, like Start.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 390774L, XrefRangeEnd = 390782L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override void dirtyUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        unsafe
        {
            var ptr = (IntPtr*)null;
            // dirtyUpdate is also resolved virtually before it is invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 390787L, RefRangeEnd = 390789L, XrefRangeStart = 390782L, XrefRangeEnd = 390787L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public bool CanMaximizePrompt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        unsafe
        {
            var ptr = (IntPtr*)null;
            // CanMaximizePrompt is invoked directly without virtual lookup; its boolean result is
            // returned boxed.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanMaximizePrompt_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed payload as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
        }
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 390789L, XrefRangeEnd = 390799L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ExternalMaximizeButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternalMaximizeButton>.NativeClassPtr))
    {
        IntPtr intPtr;
        unsafe
        {
            var ptr = (IntPtr*)null;
            // The native constructor takes no arguments, and any exception it raises is rethrown
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Il2CppObjectPool.Get
    /// relies on this path when it wraps field values.
    /// </summary>
    public ExternalMaximizeButton(IntPtr pointer)
        : base(pointer)
    {
    }

    public GameObject button
    {
        get
        {
            unsafe
            {
                // Address of the field equals the object pointer plus the offset from the cached
                // field handle, because the native object is laid out in unmanaged memory.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                var value = *(IntPtr*)(void*)ptr;
                // A zero pointer maps to null; any other value is returned as a pooled managed
                // wrapper of that native object.
                var result = (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
                return result;
            }
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // Writes through the GC write barrier so the collector sees the new reference; a
                // null value converts to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public MinimizablePromptBehaviour prompt
    {
        get
        {
            unsafe
            {
                // Same offset calculation as for button, using the prompt field handle.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt));
                var value = *(IntPtr*)(void*)ptr;
                // Zero reads as null; anything else is wrapped as a MinimizablePromptBehaviour.
                var result = (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MinimizablePromptBehaviour>(value);
                return result;
            }
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // Stores the new prompt reference through the write barrier, like the button
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public VersionedValue<bool> minimizeVersion
    {
        get
        {
            unsafe
            {
                // Offset for minimizeVersion comes from its own cached handle.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimizeVersion));
                var value = *(IntPtr*)(void*)ptr;
                // The field holds a reference to a VersionedValue<bool> object, so it is wrapped
                // like the other reference fields rather than read as a raw bool.
                var result = (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VersionedValue<bool>>(value);
                return result;
            }
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // Replaces the reference held in minimizeVersion; passing null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimizeVersion)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
