/*
 * Gives managed code access to a native runtime class and a nested native type by forwarding every
 * member to the native object behind `Pointer`. Each static constructor resolves the class, field
 * and method handles once, before any instance member can use them. Field properties read or write
 * memory at an offset the runtime reports for each field, and reference fields are stored through
 * the runtime's write barrier. Methods run through `il2cpp_runtime_invoke`: a native exception is
 * rethrown as a managed one, a value result is unboxed, and an object result is wrapped through
 * `Il2CppObjectPool`, with a zero pointer becoming null.
 */
using System;
using Canis.attributes;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using lotus;
using tuber.client.match.selection;

namespace tuber.client.match.dataRenderers;

/// <summary>
/// Wraps the native class of the same name in namespace `tuber.client.match.dataRenderers`. It
/// derives from `VersionedView&lt;TuberSelectionResponder&gt;` and overrides `currentModelVersion`,
/// `dirtyUpdate` and `Start`, sending each one to the native object's own implementation. All state
/// lives in the native object, and this wrapper holds only the pointer to it.
/// </summary>
public class KeepersRetinueDraggableSuitValidator : VersionedView<TuberSelectionResponder>
{
    /// <summary>
    /// Wraps the native type nested under the outer class as "&lt;Init&gt;d__9", the name given in
    /// the attribute and passed to the lookup below. It holds four native fields: an int state, a
    /// current object, a reference back to the outer instance and an entities provider. It also
    /// exposes the enumerator methods `MoveNext`, `Current`, `Reset` and `Dispose`.
    /// </summary>
    [ObfuscatedName("tuber.client.match.dataRenderers.KeepersRetinueDraggableSuitValidator+<Init>d__9")]
    public sealed class _Init_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// The nested class is found through the outer class's native pointer, so that pointer must
        /// already be set when this runs. After the class is initialized in the runtime, the fields
        /// are looked up by their native names and the methods by metadata token. Every other
        /// member of this type reads these static handles.
        /// </summary>
        static _Init_d__9()
        {
            // A nested lookup takes the parent class pointer and the simple nested name, not a
            // namespace-qualified name.
            Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator._Init_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator>.NativeClassPtr, "<Init>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator._Init_d__9>.NativeClassPtr);
            KeepersRetinueDraggableSuitValidator._Init_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator._Init_d__9>.NativeClassPtr, "<>1__state");
            KeepersRetinueDraggableSuitValidator._Init_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator._Init_d__9>.NativeClassPtr, "<>2__current");
            KeepersRetinueDraggableSuitValidator._Init_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator._Init_d__9>.NativeClassPtr, "<>4__this");
            KeepersRetinueDraggableSuitValidator._Init_d__9.NativeFieldInfoPtr__entitiesProvider_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator._Init_d__9>.NativeClassPtr, "<entitiesProvider>5__2");
            KeepersRetinueDraggableSuitValidator._Init_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator._Init_d__9>.NativeClassPtr, 100670294);
            KeepersRetinueDraggableSuitValidator._Init_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator._Init_d__9>.NativeClassPtr, 100670295);
            KeepersRetinueDraggableSuitValidator._Init_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator._Init_d__9>.NativeClassPtr, 100670296);
            KeepersRetinueDraggableSuitValidator._Init_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator._Init_d__9>.NativeClassPtr, 100670297);
            KeepersRetinueDraggableSuitValidator._Init_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator._Init_d__9>.NativeClassPtr, 100670298);
            KeepersRetinueDraggableSuitValidator._Init_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator._Init_d__9>.NativeClassPtr, 100670299);
        }

        /// <summary>
        /// Forwards to the native `MoveNext` with no arguments and returns its unboxed bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427660, XrefRangeEnd = 427670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersRetinueDraggableSuitValidator._Init_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns value-type results boxed, so the code unboxes the pointer and
            // reads one bool from it.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads the current element through the native generic-interface getter, not through the
        /// `__2__current` field. Any logic the native getter applies therefore still runs.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersRetinueDraggableSuitValidator._Init_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer becomes null. Any other pointer is handed to the pool, which
                // supplies the managed wrapper for that native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object at `pointer` without running any native constructor.
        /// </summary>
        public _Init_d__9(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Reads and writes the native state int in place. This is a value field, so a plain store
        /// is enough and no write barrier is needed.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is requested from the runtime on every access and added to the
                // object's base address. For example, base 0x1000 plus offset 0x10 reads the int
                // at 0x1010.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KeepersRetinueDraggableSuitValidator._Init_d__9.NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KeepersRetinueDraggableSuitValidator._Init_d__9.NativeFieldInfoPtr___1__state);
                *(int*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Gives raw access to the stored current object. Unlike the `Current` properties, it calls
        /// no native method.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KeepersRetinueDraggableSuitValidator._Init_d__9.NativeFieldInfoPtr___2__current);
                // The field holds a native object pointer, read here as an `IntPtr` before it is
                // wrapped.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KeepersRetinueDraggableSuitValidator._Init_d__9.NativeFieldInfoPtr___2__current);
                // Reference fields are written through the GC write barrier so the native
                // collector records the new reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Back-reference to the outer validator instance that this nested object belongs to.
        /// </summary>
        public unsafe KeepersRetinueDraggableSuitValidator __4__this
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KeepersRetinueDraggableSuitValidator._Init_d__9.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // The pool returns the outer wrapper type for the stored pointer, or null when the
                // field is zero.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeepersRetinueDraggableSuitValidator>(intPtr2);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KeepersRetinueDraggableSuitValidator._Init_d__9.NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__entitiesProvider_5__2;

        /// <summary>
        /// Native field holding a `TuberEntitiesProvider` reference. It is read and written with
        /// the same offset and barrier pattern as the other reference fields.
        /// </summary>
        public unsafe tuber.client.match.behaviours.TuberEntitiesProvider _entitiesProvider_5__2
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KeepersRetinueDraggableSuitValidator._Init_d__9.NativeFieldInfoPtr__entitiesProvider_5__2);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.client.match.behaviours.TuberEntitiesProvider>(intPtr2);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KeepersRetinueDraggableSuitValidator._Init_d__9.NativeFieldInfoPtr__entitiesProvider_5__2);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Forwards to the native explicit `IDisposable.Dispose`. It has no result, so only a
        /// native exception is passed on.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersRetinueDraggableSuitValidator._Init_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-generic `IEnumerator.Current`. It has its own method handle but follows the same
        /// rule: a zero pointer gives null, any other pointer gives a pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersRetinueDraggableSuitValidator._Init_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427670, XrefRangeEnd = 427675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersRetinueDraggableSuitValidator._Init_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The six method handles below are set only in the nested static constructor, each from a
        /// metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Wraps an existing native validator at `pointer`. This path does not call the native
    /// constructor.
    /// </summary>
    public KeepersRetinueDraggableSuitValidator(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Handle for the native `view` field, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_view;

    /// <summary>
    /// The `EntityView` stored in the native object. A zero pointer reads as null, and null writes
    /// as zero.
    /// </summary>
    public unsafe EntityView view
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KeepersRetinueDraggableSuitValidator.NativeFieldInfoPtr_view);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityView>(intPtr2);
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KeepersRetinueDraggableSuitValidator.NativeFieldInfoPtr_view);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_keepersRetinueAttribute;

    /// <summary>
    /// Native field holding an `IAttribute` whose value type is a native list of `EntityID`.
    /// </summary>
    public unsafe IAttribute<Il2CppSystem.Collections.Generic.List<EntityID>> keepersRetinueAttribute
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KeepersRetinueDraggableSuitValidator.NativeFieldInfoPtr_keepersRetinueAttribute);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Collections.Generic.List<EntityID>>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KeepersRetinueDraggableSuitValidator.NativeFieldInfoPtr_keepersRetinueAttribute);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }

    /// <summary>
    /// Handle for the native field that backs `Valid`, looked up by the name
    /// "&lt;Valid&gt;k__BackingField".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Valid_k__BackingField;

    /// <summary>
    /// Reads and writes the bool behind `Valid` directly in memory, so neither path calls a native
    /// accessor. The runtime still provides a setter handle, but this class exposes no setter on
    /// `Valid`.
    /// </summary>
    public unsafe bool _Valid_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KeepersRetinueDraggableSuitValidator.NativeFieldInfoPtr__Valid_k__BackingField);
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KeepersRetinueDraggableSuitValidator.NativeFieldInfoPtr__Valid_k__BackingField);
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Finds the native class by assembly file, namespace and name, and initializes it in the
    /// runtime. It then resolves three fields by name and seven methods by metadata token. These
    /// handles must be in place before any member runs, and C# type initialization guarantees that
    /// order.
    /// </summary>
    static KeepersRetinueDraggableSuitValidator()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "KeepersRetinueDraggableSuitValidator");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator>.NativeClassPtr);
        KeepersRetinueDraggableSuitValidator.NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator>.NativeClassPtr, "view");
        KeepersRetinueDraggableSuitValidator.NativeFieldInfoPtr_keepersRetinueAttribute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator>.NativeClassPtr, "keepersRetinueAttribute");
        KeepersRetinueDraggableSuitValidator.NativeFieldInfoPtr__Valid_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator>.NativeClassPtr, "<Valid>k__BackingField");
        // Tokens 100670287 to 100670293 cover, in order, the version getter, the `Valid` getter
        // and setter, `Start`, `Init`, `dirtyUpdate` and the constructor.
        KeepersRetinueDraggableSuitValidator.NativeMethodInfoPtr_get_currentModelVersion_Protected_Virtual_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator>.NativeClassPtr, 100670287);
        KeepersRetinueDraggableSuitValidator.NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator>.NativeClassPtr, 100670288);
        KeepersRetinueDraggableSuitValidator.NativeMethodInfoPtr_set_Valid_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator>.NativeClassPtr, 100670289);
        KeepersRetinueDraggableSuitValidator.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator>.NativeClassPtr, 100670290);
        KeepersRetinueDraggableSuitValidator.NativeMethodInfoPtr_Init_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator>.NativeClassPtr, 100670291);
        KeepersRetinueDraggableSuitValidator.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator>.NativeClassPtr, 100670292);
        KeepersRetinueDraggableSuitValidator.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator>.NativeClassPtr, 100670293);
    }

    /// <summary>
    /// Calls the native `Valid` getter instead of reading `_Valid_k__BackingField`, so any native
    /// getter logic applies. This getter is called through its handle directly, with no virtual
    /// lookup.
    /// </summary>
    public virtual unsafe bool Valid
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersRetinueDraggableSuitValidator.NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0, this.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native `Init` and wraps the native `IEnumerator` it returns. The result is null if
    /// the native side returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427690, XrefRangeEnd = 427695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Init()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersRetinueDraggableSuitValidator.NativeMethodInfoPtr_Init_Private_IEnumerator_0, this.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    public override unsafe ulong currentModelVersion
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427675, XrefRangeEnd = 427681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // `il2cpp_object_get_virtual_method` maps the declared method handle to the
            // implementation for this object's runtime class before the invoke.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepersRetinueDraggableSuitValidator.NativeMethodInfoPtr_get_currentModelVersion_Protected_Virtual_get_UInt64_0), this.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Sends `dirtyUpdate` to the native object's virtual implementation. There are no arguments
    /// and no result, and a native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427695, XrefRangeEnd = 427700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void dirtyUpdate()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepersRetinueDraggableSuitValidator.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), this.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Sends `Start` to the native object's virtual implementation, with the same dispatch and
    /// exception handling as `dirtyUpdate`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427681, XrefRangeEnd = 427690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepersRetinueDraggableSuitValidator.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), this.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427700, XrefRangeEnd = 427703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe KeepersRetinueDraggableSuitValidator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersRetinueDraggableSuitValidator>.NativeClassPtr))
    {
        // The native constructor must run after allocation, because until then the object exists
        // without its own initialization.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersRetinueDraggableSuitValidator.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// These method handles are set once in the static constructor and read by the members that
    /// forward to them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_currentModelVersion_Protected_Virtual_get_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Valid_Public_Virtual_Final_New_get_Boolean_0;

    /// <summary>
    /// The setter handle is resolved here, but no member of this class invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Valid_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which is invoked only from the public
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
