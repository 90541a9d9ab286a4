/*
 * Lets managed code work with a native IL2CPP object of a Unity view class built on
 * VersionedView<IAPStoreModel>, reading and writing its fields and calling its methods. The static
 * constructor resolves the native class pointer, its field handles and its method handles once.
 * Each property getter and setter then adds that field's runtime offset to the object's native
 * address. Each method forwards to il2cpp_runtime_invoke with a stored method handle and rethrows
 * any native exception. Initialize returns a native enumerator, and the nested _Initialize_d__6
 * class exposes that enumerator's fields and its IEnumerator and IDisposable methods in the same
 * way.
 */
using System;
using System.Collections;
using solnerex;
using solnerex.ab;
using solnerex.boardgames;
using solnerex.core.error;
using solnerex.core.net;
using solnerex.core.util;
using solnerex.dab;
using solnerex.data;
using solnerex.grpc;
using solnerex.iap.store;
using solnerex.lib.canis.backend;
using solnerex.math;
using solnerex.menu;
using solnerex.module.analytics;
using solnerex.spec;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using tuber_canis;
using tuber_canis.component;
using tuber_canis.data;
using UnityEngine;
using UnityEngine.UI;

namespace lib.canis.src.menus.behaviours;

/// <summary>
/// Instances keep no instance fields in managed code. The pointer given to the base constructor
/// identifies the native object, and every member reads, writes or invokes through that pointer.
/// </summary>
public class ProductLockedRenderer : VersionedView<IAPStoreModel>
{
    /// <summary>
    /// Reads and writes the native Toggle reference stored in the selectionButtonDefault field. The
    /// offset is fetched from il2cpp_field_get_offset on each access rather than cached.
    /// </summary>
    public unsafe Toggle selectionButtonDefault
    {
        get
        {
            // The field's address is the object's native base address plus the field offset, and
            // it is read as a raw pointer-sized value.
            IntPtr returnValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionButtonDefault));
            Toggle result;
            // A zero pointer means the native field holds no object, so null is returned without
            // asking Il2CppObjectPool to wrap address zero.
            if (returnValue == (nint)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the non-zero native pointer into a managed Toggle
                // wrapper that later calls can use.
                result = Il2CppObjectPool.Get<Toggle>(returnValue);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write, so the native garbage collector is told the field now refers to the
            // new object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)((void*)thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionButtonDefault)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read, null-check and write-barrier pattern as selectionButtonDefault, but
    /// uses its own field handle.
    /// </summary>
    public unsafe Toggle selectionButtonPremium
    {
        get
        {
            IntPtr returnValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionButtonPremium));
            Toggle result;
            if (returnValue == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Toggle>(returnValue);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)((void*)thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionButtonPremium)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TuberProducts is read and written as an unmanaged value directly at the field's offset. No
    /// write barrier is needed because the field holds the value itself, not a reference to a
    /// native object.
    /// </summary>
    public unsafe TuberProducts productToToggle
    {
        get
        {
            return *(TuberProducts*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productToToggle));
        }
        set
        {
            *(TuberProducts*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productToToggle)) = value;
        }
    }

    /// <summary>
    /// This is a reference field, so it gets the same zero-pointer check on read and the same write
    /// barrier on store as the Toggle fields.
    /// </summary>
    public unsafe BoolUnityEvents onOwns
    {
        get
        {
            IntPtr returnValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOwns));
            BoolUnityEvents result;
            if (returnValue == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BoolUnityEvents>(returnValue);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)((void*)thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOwns)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool is read and written in place at its offset. Changing it from managed code does not
    /// call any native method, so nothing else in the object is updated as a result.
    /// </summary>
    public unsafe bool owns
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owns));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owns)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362208, XrefRangeEnd = 362229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        // The method is found through il2cpp_object_get_virtual_method on this object, so if the
        // native object's class overrides Start, that override runs instead of this class's own
        // entry. Null arguments are passed because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception captured in exc is turned into a managed exception and thrown here.
        // If no exception occurred, the call simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362229, XrefRangeEnd = 362234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Initialize()
    {
        // Initialize is invoked directly through its handle with no virtual lookup. The returned
        // pointer is the native enumerator object, or zero.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is typed as Il2CppSystem.Collections.IEnumerator, the native-side interface,
        // and not as System.Collections.IEnumerator.
        Il2CppSystem.Collections.IEnumerator result;
        if (returnValue == (nint)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
        }
        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362234, XrefRangeEnd = 362241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void dirtyUpdate()
    {
        // Like Start, this looks up the virtual method on the object itself before invoking it, so
        // an override in the native class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362256, XrefRangeEnd = 362264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ProductLockedRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProductLockedRenderer>.NativeClassPtr))
    {
        // The native constructor runs only after the wrapper is bound, because its invoke needs
        // the native pointer of this.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor. The caller must pass a pointer to an object of this native class.
    /// </summary>
    public ProductLockedRenderer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are set once in the static constructor. Each property passes its handle to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_selectionButtonDefault;

    private static readonly IntPtr NativeFieldInfoPtr_selectionButtonPremium;

    private static readonly IntPtr NativeFieldInfoPtr_productToToggle;

    private static readonly IntPtr NativeFieldInfoPtr_onOwns;

    private static readonly IntPtr NativeFieldInfoPtr_owns;

    /// <summary>
    /// Method handles are also set once in the static constructor and are later passed to
    /// il2cpp_runtime_invoke or il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Event_OnCosmeticChosen_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPref_Private_Boolean_byref_PrefSetting_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here. The class pointer must be stored first, because every field and method
    /// lookup below takes it as its first argument.
    /// </summary>
    static ProductLockedRenderer()
    {
        // The class is looked up by assembly name, namespace and class name, and these strings
        // must match the native metadata exactly for the lookup to succeed.
        Il2CppClassPointerStore<ProductLockedRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.canis.src.menus.behaviours", "ProductLockedRenderer");
        // il2cpp_runtime_class_init runs the native class's static initialization before any of
        // its members are used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProductLockedRenderer>.NativeClassPtr);
        // Fields are resolved by their native names, and each handle is later used to find that
        // field's offset within an object.
        NativeFieldInfoPtr_selectionButtonDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProductLockedRenderer>.NativeClassPtr, "selectionButtonDefault");
        NativeFieldInfoPtr_selectionButtonPremium = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProductLockedRenderer>.NativeClassPtr, "selectionButtonPremium");
        NativeFieldInfoPtr_productToToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProductLockedRenderer>.NativeClassPtr, "productToToggle");
        NativeFieldInfoPtr_onOwns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProductLockedRenderer>.NativeClassPtr, "onOwns");
        NativeFieldInfoPtr_owns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProductLockedRenderer>.NativeClassPtr, "owns");
        // Methods are resolved by numeric metadata token within the class rather than by name.
        // Each token must match the native method the handle is named after.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProductLockedRenderer>.NativeClassPtr, 100663852);
        NativeMethodInfoPtr_Initialize_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProductLockedRenderer>.NativeClassPtr, 100663853);
        NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProductLockedRenderer>.NativeClassPtr, 100663854);
        NativeMethodInfoPtr_Event_OnCosmeticChosen_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProductLockedRenderer>.NativeClassPtr, 100663855);
        NativeMethodInfoPtr_GetPref_Private_Boolean_byref_PrefSetting_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProductLockedRenderer>.NativeClassPtr, 100663856);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProductLockedRenderer>.NativeClassPtr, 100663857);
    }

    /// <summary>
    /// Wraps the native enumerator object that Initialize returns, so managed code can step it,
    /// read its current value and inspect its fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("lib.canis.src.menus.behaviours.ProductLockedRenderer+<Initialize>d__6")]
    public sealed class _Initialize_d__6 : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(19756)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards IDisposable.Dispose to the native enumerator through its stored handle,
            // with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362196, XrefRangeEnd = 362203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // Each call runs one step of the native Initialize body. The return value tells
            // whether the enumerator yielded another value.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed, so il2cpp_object_unbox gives the address of the
            // value inside the box, and that address is read as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        public unsafe Il2CppSystem.Object cc
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Invokes the native generic get_Current handle and wraps the returned pointer,
                // with zero becoming null.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result;
                if (returnValue == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                }
                return result;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362203, XrefRangeEnd = 362208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards the non-generic Reset to the native enumerator. Any exception raised on the
            // native side is rethrown here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object cd
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Invokes the native non-generic get_Current handle. This differs from cc only in
                // which native method handle is used.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result;
                if (returnValue == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                }
                return result;
            }
        }

        /// <summary>
        /// Binds an existing native enumerator object. Instances normally come from wrapping the
        /// pointer that Initialize returns.
        /// </summary>
        public _Initialize_d__6(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // Reads and writes the native int stored in the <>1__state field directly at its
                // offset.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Initialize_d__6.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Initialize_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// This is a reference field, so reads check for a zero pointer and writes go through the
        /// GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr returnValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Initialize_d__6.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (returnValue == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)((void*)thisPtr) + IL2CPP.il2cpp_field_get_offset(_Initialize_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the native ProductLockedRenderer reference held by the enumerator and wraps it in
        /// a managed ProductLockedRenderer, or returns null when the pointer is zero.
        /// </summary>
        public unsafe ProductLockedRenderer __4__this
        {
            get
            {
                IntPtr returnValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Initialize_d__6.NativeFieldInfoPtr___4__this));
                ProductLockedRenderer result;
                if (returnValue == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ProductLockedRenderer>(returnValue);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)((void*)thisPtr) + IL2CPP.il2cpp_field_get_offset(_Initialize_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native IAPStoreFactory reference, with the same null check on read and write
        /// barrier on store as the other reference fields.
        /// </summary>
        public unsafe IAPStoreFactory _factory_5__2
        {
            get
            {
                IntPtr returnValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Initialize_d__6.NativeFieldInfoPtr__factory_5__2));
                IAPStoreFactory result;
                if (returnValue == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IAPStoreFactory>(returnValue);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)((void*)thisPtr) + IL2CPP.il2cpp_field_get_offset(_Initialize_d__6.NativeFieldInfoPtr__factory_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These field handles are looked up by the native field names, which contain angle
        /// brackets and therefore differ from the C# property names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__factory_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Initialize_d__6()
        {
            // The nested class is resolved through GetIl2CppNestedType under the outer class
            // pointer, so this depends on ProductLockedRenderer's class pointer having already
            // been set.
            Il2CppClassPointerStore<_Initialize_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProductLockedRenderer>.NativeClassPtr, "<Initialize>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Initialize_d__6>.NativeClassPtr);
            // Native field names such as <>1__state are passed exactly as the native metadata
            // spells them, and the wrapper properties map them to valid C# identifiers.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__factory_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__6>.NativeClassPtr, "<factory>5__2");
            // As in the outer class, methods are resolved by token within the nested class, and
            // each handle is stored under the name of the native method it must match.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__6>.NativeClassPtr, 100663858);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__6>.NativeClassPtr, 100663859);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__6>.NativeClassPtr, 100663860);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__6>.NativeClassPtr, 100663861);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__6>.NativeClassPtr, 100663862);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__6>.NativeClassPtr, 100663863);
        }
    }
}
