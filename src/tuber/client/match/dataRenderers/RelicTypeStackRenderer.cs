/*
 * Exposes a native IL2CPP object of class RelicTypeStackRenderer from tuber-client.dll as a
 * managed object. The static constructor resolves the native class, its fields and its methods
 * once. Each method call then forwards into the native runtime through il2cpp_runtime_invoke and
 * turns any native exception into a managed one. Each property reads or writes the native field at
 * an offset looked up at run time. Two nested types do the same for helper objects that carry
 * predicates over EntityComponent, and one of them also carries a nullable RelicTypes value.
 */
using System;
using tuber.client.match.dataRenderers;
using solnerex.core.match;
using solnerex.core.util;
using lotus;
using tuber_canis.data;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace tuber.client.match.dataRenderers;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base VersionedView.
/// Every member below reaches into the native object, so a wrapper whose native object is gone
/// cannot be used.
/// </summary>
public class RelicTypeStackRenderer : VersionedView<ReadOnlyVersionedList<EntityComponent>>
{
    /// <summary>
    /// These method handles are zero until the static constructor fills them. Start, Update,
    /// dirtyUpdate and the parameterless constructor each pass one of them to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RelicTypeStackRenderer()
    {
        // The lookup is by assembly file, namespace and class name. The native class must exist
        // under exactly these strings, or every handle below is resolved against a missing class.
        Il2CppClassPointerStore<RelicTypeStackRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "RelicTypeStackRenderer");
        // The native class's own static initialisation runs here, before its fields and methods
        // are looked up and before any instance is made through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicTypeStackRenderer>.NativeClassPtr);
        // Only the field handles are stored. Byte offsets are asked for on each property access
        // through il2cpp_field_get_offset.
        RelicTypeStackRenderer.NativeFieldInfoPtr_showAsStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicTypeStackRenderer>.NativeClassPtr, "showAsStack");
        RelicTypeStackRenderer.NativeFieldInfoPtr_stackViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicTypeStackRenderer>.NativeClassPtr, "stackViews");
        RelicTypeStackRenderer.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicTypeStackRenderer>.NativeClassPtr, "view");
        RelicTypeStackRenderer.NativeFieldInfoPtr_cachedParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicTypeStackRenderer>.NativeClassPtr, "cachedParent");
        // Methods are found by metadata token rather than by name, so these four numbers must
        // belong to the tuber-client.dll that is actually loaded.
        RelicTypeStackRenderer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicTypeStackRenderer>.NativeClassPtr, 100670350);
        RelicTypeStackRenderer.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicTypeStackRenderer>.NativeClassPtr, 100670351);
        RelicTypeStackRenderer.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicTypeStackRenderer>.NativeClassPtr, 100670352);
        RelicTypeStackRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicTypeStackRenderer>.NativeClassPtr, 100670353);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428180, XrefRangeEnd = 428187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // Fails at once when the wrapper has no native object, before any lookup is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method is looked up on the live object's class, so an override in a native subclass
        // runs instead of this class's body. The argument list is null because the method takes no
        // parameters, and any native exception comes back through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RelicTypeStackRenderer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Without this step a native failure would leave intPtr set and be silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428187, XrefRangeEnd = 428197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Uses the same virtual dispatch as Start, with the Update handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RelicTypeStackRenderer.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428197, XrefRangeEnd = 428244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void dirtyUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The body of dirtyUpdate runs entirely in native code. This override only forwards to it,
        // so changing behaviour here means changing the native method, not this wrapper.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RelicTypeStackRenderer.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object and passes its pointer to the pointer constructor. Then it
    /// runs the native constructor directly by handle, with no virtual lookup, because a
    /// constructor belongs to exactly this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428244, XrefRangeEnd = 428256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RelicTypeStackRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicTypeStackRenderer>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(RelicTypeStackRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object. No native allocation or constructor runs, so the object
    /// must already be fully built.
    /// </summary>
    public RelicTypeStackRenderer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Used by both accessors of showAsStack.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_showAsStack;

    public unsafe BoolUnityEvents showAsStack
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicTypeStackRenderer.NativeFieldInfoPtr_showAsStack);
            // The field holds a reference, so reading the pointer-sized value at that address
            // gives the referenced native object or zero.
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr);
            BoolUnityEvents boolUnityEvents;
            // Zero means the native field is null, and the getter returns null instead of a
            // wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                boolUnityEvents = null;
            }
            else
            {
                // The pool maps the native pointer to a managed wrapper of the requested type.
                boolUnityEvents = Il2CppObjectPool.Get<BoolUnityEvents>(intPtr2);
            }
            return boolUnityEvents;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the native garbage collector
            // learns of the new reference. Passing null stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RelicTypeStackRenderer.NativeFieldInfoPtr_showAsStack), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_stackViews;

    /// <summary>
    /// Same read and write pattern as showAsStack. The value here is a native array of GameObject
    /// references, and the getter returns a wrapper over that native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> stackViews
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicTypeStackRenderer.NativeFieldInfoPtr_stackViews);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr);
            Il2CppReferenceArray<GameObject> il2CppReferenceArray;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RelicTypeStackRenderer.NativeFieldInfoPtr_stackViews), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_view;

    /// <summary>
    /// Same pattern again, over a reference to an EntityView.
    /// </summary>
    public unsafe EntityView view
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicTypeStackRenderer.NativeFieldInfoPtr_view);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr);
            EntityView entityView;
            if (intPtr2 == IntPtr.Zero)
            {
                entityView = null;
            }
            else
            {
                entityView = Il2CppObjectPool.Get<EntityView>(intPtr2);
            }
            return entityView;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RelicTypeStackRenderer.NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_cachedParent;

    /// <summary>
    /// Same pattern again, over a reference to an EntityComponent.
    /// </summary>
    public unsafe EntityComponent cachedParent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicTypeStackRenderer.NativeFieldInfoPtr_cachedParent);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr);
            EntityComponent entityComponent;
            if (intPtr2 == IntPtr.Zero)
            {
                entityComponent = null;
            }
            else
            {
                entityComponent = Il2CppObjectPool.Get<EntityComponent>(intPtr2);
            }
            return entityComponent;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RelicTypeStackRenderer.NativeFieldInfoPtr_cachedParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a nested native type with a static instance, a static cached delegate and one
    /// predicate method. The nested class is found through the outer class's handle, so that handle
    /// must already be set when this static constructor runs.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.client.match.dataRenderers.RelicTypeStackRenderer+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        static __c()
        {
            Il2CppClassPointerStore<RelicTypeStackRenderer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicTypeStackRenderer>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicTypeStackRenderer.__c>.NativeClassPtr);
            // Both fields are static. They are later read and written through
            // il2cpp_field_static_get_value and il2cpp_field_static_set_value, with no object
            // offset involved.
            RelicTypeStackRenderer.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicTypeStackRenderer.__c>.NativeClassPtr, "<>9");
            RelicTypeStackRenderer.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicTypeStackRenderer.__c>.NativeClassPtr, "<>9__6_0");
            RelicTypeStackRenderer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicTypeStackRenderer.__c>.NativeClassPtr, 100670355);
            RelicTypeStackRenderer.__c.NativeMethodInfoPtr__dirtyUpdate_b__6_0_Internal_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicTypeStackRenderer.__c>.NativeClassPtr, 100670356);
        }

        /// <summary>
        /// Creates a new native instance and runs its constructor by handle, in the same way as the
        /// outer class's parameterless constructor.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicTypeStackRenderer.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(RelicTypeStackRenderer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        public static unsafe RelicTypeStackRenderer.__c __9
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the static field's pointer into the local variable, which is
                // then wrapped, or returned as null when it is zero.
                IL2CPP.il2cpp_field_static_get_value(RelicTypeStackRenderer.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                RelicTypeStackRenderer.__c __c;
                if (intPtr == IntPtr.Zero)
                {
                    __c = null;
                }
                else
                {
                    __c = Il2CppObjectPool.Get<RelicTypeStackRenderer.__c>(intPtr);
                }
                return __c;
            }
            set
            {
                // Writes the pointer of value into the static field, and null stores zero.
                IL2CPP.il2cpp_field_static_set_value(RelicTypeStackRenderer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428161, XrefRangeEnd = 428168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _dirtyUpdate_b__6_0(EntityComponent e)
        {
            // Fails early if this wrapper has no native instance, before the argument block is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // There is one argument slot holding the native pointer of e. A null e is passed as
            // zero and reaches the native predicate as null.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(e);
            // The call goes straight to the method handle, with no virtual lookup, because the
            // type is sealed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RelicTypeStackRenderer.__c.NativeMethodInfoPtr__dirtyUpdate_b__6_0_Internal_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool result boxed, so it is unboxed and read as a bool. A
            // true or false from the native predicate comes back unchanged.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

        /// <summary>
        /// The static field holds a Func&lt;EntityComponent, bool&gt; delegate, and it reads as
        /// null until native code stores one.
        /// </summary>
        public static unsafe Il2CppSystem.Func<EntityComponent, bool> __9__6_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(RelicTypeStackRenderer.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
                Il2CppSystem.Func<EntityComponent, bool> func;
                if (intPtr == IntPtr.Zero)
                {
                    func = null;
                }
                else
                {
                    func = Il2CppObjectPool.Get<Il2CppSystem.Func<EntityComponent, bool>>(intPtr);
                }
                return func;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RelicTypeStackRenderer.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__dirtyUpdate_b__6_0_Internal_Boolean_EntityComponent_0;
    }

    /// <summary>
    /// Wraps a nested native type whose instances carry a nullable RelicTypes value next to a
    /// predicate over EntityComponent. The predicate runs on a particular instance, so it can see
    /// that instance's own type value.
    /// </summary>
    [ObfuscatedName("tuber.client.match.dataRenderers.RelicTypeStackRenderer+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass6_0()
        {
            // The nested type is resolved through the outer class's handle, like the type above.
            Il2CppClassPointerStore<RelicTypeStackRenderer.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicTypeStackRenderer>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicTypeStackRenderer.__c__DisplayClass6_0>.NativeClassPtr);
            RelicTypeStackRenderer.__c__DisplayClass6_0.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicTypeStackRenderer.__c__DisplayClass6_0>.NativeClassPtr, "type");
            RelicTypeStackRenderer.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicTypeStackRenderer.__c__DisplayClass6_0>.NativeClassPtr, 100670357);
            RelicTypeStackRenderer.__c__DisplayClass6_0.NativeMethodInfoPtr__dirtyUpdate_b__1_Internal_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicTypeStackRenderer.__c__DisplayClass6_0>.NativeClassPtr, 100670358);
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicTypeStackRenderer.__c__DisplayClass6_0>.NativeClassPtr))
        {
            // Creates a new native instance and runs its constructor. Its type value is whatever
            // that constructor leaves there.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(RelicTypeStackRenderer.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428168, XrefRangeEnd = 428180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _dirtyUpdate_b__1(EntityComponent r)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(r);
            // There is one argument, the native pointer of r, and zero when r is null. Any native
            // exception is raised on the next line before the boxed result is read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RelicTypeStackRenderer.__c__DisplayClass6_0.NativeMethodInfoPtr__dirtyUpdate_b__1_Internal_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool result is unboxed and read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        private static readonly IntPtr NativeFieldInfoPtr_type;

        /// <summary>
        /// Read-only here, because no setter writes this field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<RelicTypes> type
        {
            get
            {
                // The field is a value type stored inline, so its address is computed and not
                // dereferenced as a reference would be.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicTypeStackRenderer.__c__DisplayClass6_0.NativeFieldInfoPtr_type);
                // The bytes at that address are boxed into a new Nullable object. The returned
                // value is therefore a snapshot, and editing it does not change the field inside
                // the native instance.
                return new Il2CppSystem.Nullable<RelicTypes>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<RelicTypes>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Filled by the static constructor and used by the parameterless constructor of this
        /// nested type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Filled by the static constructor and passed to the runtime by _dirtyUpdate_b__1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__dirtyUpdate_b__1_Internal_Boolean_EntityComponent_0;
    }
}
