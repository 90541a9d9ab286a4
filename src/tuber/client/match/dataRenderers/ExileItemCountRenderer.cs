/*
 * Wraps a native IL2CPP object of the same-named class so managed code can read and write its four
 * fields and call its start, Update, dirtyUpdate and constructor. The static constructor runs once
 * before first use. It resolves the native class, initialises it, and caches handles for the
 * fields and methods, and every instance accessor and method afterwards depends on those handles.
 * Field access adds a field's byte offset to the object's native address, while methods go through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. A nested class exposes a
 * native singleton, two cached Func<EntityComponent, bool> delegates and the two predicate methods
 * behind them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.client.match.dataRenderers;

public class ExileItemCountRenderer : VersionedView<ReadOnlyVersionedList<solnerex.core.match.EntityComponent>>
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor and are only ever used to
    /// fetch each field's offset inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_countText;
    private static readonly nint NativeFieldInfoPtr_items;
    private static readonly nint NativeFieldInfoPtr_unexhaustedItemCount;
    private static readonly nint NativeFieldInfoPtr_totalItemCount;
    /// <summary>
    /// Method handles are found by metadata token rather than by name, so a token that no longer
    /// matches the native assembly would bind a different or missing method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_start_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe TMPro.TMP_Text countText
    {
        get
        {
            // The slot at the object's native address plus this field's offset holds a pointer to
            // the referenced text object. The NotNull conversion throws instead of reading through
            // a zero address when this wrapper has no native object.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero slot comes back as null, and any other pointer is mapped to a managed wrapper
            // by the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TMP_Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer is written through il2cpp_gc_wbarrier_set_field rather than a raw store,
            // so the native garbage collector sees the new reference. A null value stores a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent> items
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // This works like countText: a zero slot reads as null, and otherwise the pooled
            // wrapper for the native list is returned. No elements are copied.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list reference is stored with the same write barrier as countText, and assigning
            // null clears the native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int unexhaustedItemCount
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unexhaustedItemCount);
            // This is a value-type field, so the int is read in place at its offset with no
            // pooling or null check on the value.
            return *(int*)intPtr;
        }
        // The int is written straight into the object's memory. No write barrier is used because
        // the field holds no reference.
        set
        {
            *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unexhaustedItemCount)) = value;
        }
    }

    public unsafe int totalItemCount
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalItemCount);
            // This reads the int the same way as unexhaustedItemCount, only at totalItemCount's
            // offset. Nothing here ties the two counts together.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalItemCount)) = value;
        }
    }

    /// <summary>
    /// The order matters here. The class pointer must be stored before any field or method lookup
    /// uses it, and il2cpp_runtime_class_init runs the native class's static initialisation before
    /// any handle is used.
    /// </summary>
    static ExileItemCountRenderer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ExileItemCountRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "ExileItemCountRenderer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExileItemCountRenderer>.NativeClassPtr);
        NativeFieldInfoPtr_countText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExileItemCountRenderer>.NativeClassPtr, "countText");
        NativeFieldInfoPtr_items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExileItemCountRenderer>.NativeClassPtr, "items");
        NativeFieldInfoPtr_unexhaustedItemCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExileItemCountRenderer>.NativeClassPtr, "unexhaustedItemCount");
        NativeFieldInfoPtr_totalItemCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExileItemCountRenderer>.NativeClassPtr, "totalItemCount");
        // These four tokens are consecutive and match start, Update, dirtyUpdate and the
        // constructor in that order. Swapping two of them would silently call the wrong native
        // method.
        NativeMethodInfoPtr_start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExileItemCountRenderer>.NativeClassPtr, 100670214);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExileItemCountRenderer>.NativeClassPtr, 100670215);
        NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExileItemCountRenderer>.NativeClassPtr, 100670216);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExileItemCountRenderer>.NativeClassPtr, 100670217);
    }

    /// <summary>
    /// This adopts an existing native object by its pointer and does not run the native
    /// constructor, which is how the object pool builds wrappers.
    /// </summary>
    public ExileItemCountRenderer(IntPtr pointer)
        : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427130, XrefRangeEnd = 427141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The override for this object's actual native class is looked up first, so a native
        // subclass's start runs. It is then invoked with no arguments, and any thrown native
        // exception lands in exc.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A non-zero exc is rethrown as a managed exception, and a zero exc returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427141, XrefRangeEnd = 427170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Update is dispatched the same way, through the virtual lookup, with no arguments and the
        // same exception handling.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427170, XrefRangeEnd = 427194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void dirtyUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // dirtyUpdate is also invoked virtually. The native body, not this wrapper, decides what
        // it does with the item counts.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427194, XrefRangeEnd = 427204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ExileItemCountRenderer()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExileItemCountRenderer>.NativeClassPtr))
    {
        // this(...) has already allocated a blank native object with il2cpp_object_new. This call
        // then runs the native constructor on it, and without it the native fields would keep
        // their zeroed defaults.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps the native nested type "&lt;&gt;c". Its static field __9 holds an instance, and
    /// __9__5_0 and __9__6_0 hold delegates cached on that class.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.match.dataRenderers.ExileItemCountRenderer+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__5_0;
        private static readonly nint NativeFieldInfoPtr___9__6_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Update_b__5_0_Internal_Boolean_EntityComponent_0;
        private static readonly nint NativeMethodInfoPtr__dirtyUpdate_b__6_0_Internal_Boolean_EntityComponent_0;
        public static unsafe ExileItemCountRenderer.__c __9
        {
            get
            {
                // Static fields have no instance address, so their value is copied into a local
                // through il2cpp_field_static_get_value.
                IntPtr dest;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &dest);
                // A zero value reads as null, for example before the native static initialisation
                // has filled the field.
                return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExileItemCountRenderer.__c>(dest);
            }
            set
            {
                // The value is written through il2cpp_field_static_set_value, and null stores a
                // zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<solnerex.core.match.EntityComponent, bool> __9__5_0
        {
            get
            {
                IntPtr dest;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &dest);
                // This returns the cached delegate or null, wrapped by the pool like any other
                // native reference.
                return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<solnerex.core.match.EntityComponent, bool>>(dest);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<solnerex.core.match.EntityComponent, bool> __9__6_0
        {
            get
            {
                IntPtr dest;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &dest);
                return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<solnerex.core.match.EntityComponent, bool>>(dest);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c()
        {
            // The nested class is found by name under the parent's native class pointer, so that
            // pointer has to be set already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ExileItemCountRenderer.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExileItemCountRenderer>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExileItemCountRenderer.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExileItemCountRenderer.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExileItemCountRenderer.__c>.NativeClassPtr, "<>9__5_0");
            NativeFieldInfoPtr___9__6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExileItemCountRenderer.__c>.NativeClassPtr, "<>9__6_0");
            // These three tokens follow straight on from the outer class's tokens. They bind the
            // constructor and the two predicate methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExileItemCountRenderer.__c>.NativeClassPtr, 100670219);
            NativeMethodInfoPtr__Update_b__5_0_Internal_Boolean_EntityComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExileItemCountRenderer.__c>.NativeClassPtr, 100670220);
            NativeMethodInfoPtr__dirtyUpdate_b__6_0_Internal_Boolean_EntityComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExileItemCountRenderer.__c>.NativeClassPtr, 100670221);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3212)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExileItemCountRenderer.__c>.NativeClassPtr))
        {
            // This runs the native constructor on the newly allocated object, just as the outer
            // class does.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427118, XrefRangeEnd = 427125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _Update_b__5_0(solnerex.core.match.EntityComponent item)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke expects an array of argument pointers. This one-slot stack array holds
            // item's native pointer, which is zero when item is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
            // The bool comes back boxed as a native object.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__5_0_Internal_Boolean_EntityComponent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload, and that address is read
            // as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427125, XrefRangeEnd = 427130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _dirtyUpdate_b__6_0(solnerex.core.match.EntityComponent ec)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument ec is marshalled through a one-slot stack array in the same way
            // as the Update predicate.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ec);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__dirtyUpdate_b__6_0_Internal_Boolean_EntityComponent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed and read the same way, so a thrown native exception
            // never reaches this line.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
