/*
 * Gives managed code access to a native Il2Cpp tooltip component. Each property reads or writes
 * one field of the native object at an offset looked up at runtime. Each method forwards to a
 * native method through il2cpp_runtime_invoke and turns any native exception into a managed one.
 * The static constructor must run before any member is used, because it resolves the class pointer
 * and the field and method handles that every accessor reads. Object fields come back as pooled
 * managed wrappers, or as null when the native slot is zero. A nested type wraps the native object
 * named after MoveFromOffScreen in the same way, exposing its state, its current value and its
 * owning tooltip.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace tuber.client.moz
{
    /// <summary>
    /// A managed wrapper that holds only the native object's pointer (base.Pointer), so all state
    /// lives in native memory and every read or write goes there. It derives from BaseMoz and
    /// overrides initMoz, updateMoz and endMoz. Each of those overrides looks up the virtual method
    /// on the native object before calling it.
    /// </summary>
    public class TuberTooltip : BaseMoz
    {
        /// <summary>
        /// Reads a static native field, so it needs no instance. The value is copied out of native
        /// memory on every read and is never cached on the managed side.
        /// </summary>
        public static unsafe float SCREEN_PADDING
        {
            get
            {
                // The native call writes the field's bytes into this local, so the local's size
                // must match the native field's type.
                float value;
                IL2CPP.il2cpp_field_static_get_value(TuberTooltip.NativeFieldInfoPtr_SCREEN_PADDING, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// The object-typed properties below all follow this pattern. The getter adds the field's
        /// runtime offset to the object's base pointer, reads the pointer stored there, and returns
        /// null for zero or a pooled wrapper otherwise.
        /// </summary>
        public unsafe GameObject tooltipInstance
        {
            get
            {
                // The offset is queried from the field handle on each access. If the static
                // constructor has not set the handle, the offset and therefore the address are
                // meaningless.
                IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TuberTooltip.NativeFieldInfoPtr_tooltipInstance));
                IntPtr objectPtr = *(IntPtr*)((void*)intPtr);
                // A zero slot means the native field holds no object. Returning null here keeps
                // the pool from being asked to wrap address zero.
                if (objectPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Gets a managed GameObject wrapper for the native pointer through
                // Il2CppObjectPool.
                return Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)this.Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the native garbage collector's write barrier records the new reference
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TuberTooltip.NativeFieldInfoPtr_tooltipInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as tooltipInstance, applied to the prefab field.
        /// </summary>
        public unsafe GameObject tooltipPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TuberTooltip.NativeFieldInfoPtr_tooltipPrefab));
                IntPtr objectPtr = *(IntPtr*)((void*)intPtr);
                if (objectPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TuberTooltip.NativeFieldInfoPtr_tooltipPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A string field: the getter converts the stored native string pointer with
        /// Il2CppStringToManaged. The setter converts the managed string with ManagedStringToIl2Cpp
        /// and stores the result through the write barrier.
        /// </summary>
        public unsafe string localizationKey
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TuberTooltip.NativeFieldInfoPtr_localizationKey));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = (IntPtr)this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TuberTooltip.NativeFieldInfoPtr_localizationKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A value-type field, read directly as a bool at the field's address with no pooling or
        /// conversion.
        /// </summary>
        public unsafe bool WarnIfEmpty
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TuberTooltip.NativeFieldInfoPtr_WarnIfEmpty));
                return *(bool*)((void*)intPtr);
            }
            // A plain store is enough here: a bool is not a reference, so the garbage collector's
            // write barrier is not involved.
            set
            {
                *(bool*)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TuberTooltip.NativeFieldInfoPtr_WarnIfEmpty)) = value;
            }
        }

        /// <summary>
        /// Same object-field pattern as tooltipInstance, typed as Camera.
        /// </summary>
        public unsafe Camera mainCamera
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TuberTooltip.NativeFieldInfoPtr_mainCamera));
                IntPtr objectPtr = *(IntPtr*)((void*)intPtr);
                if (objectPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Camera>(objectPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TuberTooltip.NativeFieldInfoPtr_mainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same object-field pattern as tooltipInstance, typed as RectTransform.
        /// </summary>
        public unsafe RectTransform overlayCanvasRectT
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TuberTooltip.NativeFieldInfoPtr_overlayCanvasRectT));
                IntPtr objectPtr = *(IntPtr*)((void*)intPtr);
                if (objectPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<RectTransform>(objectPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TuberTooltip.NativeFieldInfoPtr_overlayCanvasRectT)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same object-field pattern, but the pool is asked for a wrapper of the interface type
        /// ITuberTooltipSource.
        /// </summary>
        public unsafe ITuberTooltipSource tooltipSource
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TuberTooltip.NativeFieldInfoPtr_tooltipSource));
                IntPtr objectPtr = *(IntPtr*)((void*)intPtr);
                if (objectPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ITuberTooltipSource>(objectPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TuberTooltip.NativeFieldInfoPtr_tooltipSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same object-field pattern, with the type named by its full namespace.
        /// </summary>
        public unsafe tuber.client.match.behaviours.TuberEntitiesProvider entitiesProvider
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TuberTooltip.NativeFieldInfoPtr_entitiesProvider));
                IntPtr objectPtr = *(IntPtr*)((void*)intPtr);
                if (objectPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<tuber.client.match.behaviours.TuberEntitiesProvider>(objectPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TuberTooltip.NativeFieldInfoPtr_entitiesProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The text the tooltip shows: its localization key, localized.
        /// </summary>
        public string textTooltip => Localization.FindLocalizedString(localizationKey);

        /// <summary>
        /// Forwards to the native Awake with no arguments, non-virtually, through its method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388907, XrefRangeEnd = 388914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TuberTooltip.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Checked right after the call: a non-zero exception pointer from the native side is
            // raised as a managed exception, so code after a failed call does not run.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native setter, passing the new key converted to a native string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void setLocKey(string newKey)
        {
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot
            // stack array holds the native string pointer itself, because reference types are
            // passed as their object pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(newKey);
            IL2CPP.il2cpp_runtime_invoke(TuberTooltip.NativeMethodInfoPtr_setLocKey_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native getter, which returns a native string pointer as the invoke result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 89562, RefRangeEnd = 89563, XrefRangeStart = 89562, XrefRangeEnd = 89563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string getLocKey()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberTooltip.NativeMethodInfoPtr_getLocKey_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The raw result is converted to a managed string only after the exception check, so a
            // failed call never reaches this conversion.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Unlike Awake, this override first asks il2cpp_object_get_virtual_method for the method
        /// that the native object's runtime class actually uses, so a native subclass's override
        /// runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388920, XrefRangeEnd = 389094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void initMoz(PointerEventData eventData)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberTooltip.NativeMethodInfoPtr_initMoz_Protected_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method and wraps the returned native object as an Il2CppSystem
        /// IEnumerator. A zero result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389094, XrefRangeEnd = 389099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator MoveFromOffScreen()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberTooltip.NativeMethodInfoPtr_MoveFromOffScreen_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Virtual dispatch as in initMoz, with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(19756)]
        public unsafe override void updateMoz()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberTooltip.NativeMethodInfoPtr_updateMoz_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual dispatch as in initMoz, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389099, XrefRangeEnd = 389121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void endMoz()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberTooltip.NativeMethodInfoPtr_endMoz_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a brand-new native object. il2cpp_object_new allocates it for this class, and the
        /// pointer constructor binds it to this wrapper. Only then is the native constructor
        /// invoked, because the invoke needs the pointer that the allocation produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389121, XrefRangeEnd = 389128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberTooltip()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberTooltip>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TuberTooltip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one handed back by the pool, without
        /// running any native constructor.
        /// </summary>
        public TuberTooltip(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles are set once by the static constructor and are read-only
        /// afterwards. Each field handle is turned into an offset by the accessors on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SCREEN_PADDING;

        private static readonly IntPtr NativeFieldInfoPtr_tooltipInstance;

        private static readonly IntPtr NativeFieldInfoPtr_tooltipPrefab;

        private static readonly IntPtr NativeFieldInfoPtr_localizationKey;

        private static readonly IntPtr NativeFieldInfoPtr_WarnIfEmpty;

        private static readonly IntPtr NativeFieldInfoPtr_mainCamera;

        private static readonly IntPtr NativeFieldInfoPtr_overlayCanvasRectT;

        private static readonly IntPtr NativeFieldInfoPtr_tooltipSource;

        private static readonly IntPtr NativeFieldInfoPtr_entitiesProvider;

        /// <summary>
        /// Method handles identify the native methods for il2cpp_runtime_invoke and for virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_setLocKey_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_getLocKey_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLoc_Public_Boolean_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_initMoz_Protected_Virtual_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveFromOffScreen_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_updateMoz_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_endMoz_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters. The class pointer is found and initialized first because every field
        /// and method lookup below takes it as input. Fields are then resolved by their native
        /// names, and methods by token.
        /// </summary>
        static TuberTooltip()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where Il2CppClassPointerStore can serve it to the constructor and to nested-type
            // lookup.
            Il2CppClassPointerStore<TuberTooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.moz", "TuberTooltip");
            // Runs the native class's static initialization, so static fields such as
            // SCREEN_PADDING hold their values before the property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberTooltip>.NativeClassPtr);
            TuberTooltip.NativeFieldInfoPtr_SCREEN_PADDING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTooltip>.NativeClassPtr, "SCREEN_PADDING");
            TuberTooltip.NativeFieldInfoPtr_tooltipInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTooltip>.NativeClassPtr, "tooltipInstance");
            TuberTooltip.NativeFieldInfoPtr_tooltipPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTooltip>.NativeClassPtr, "tooltipPrefab");
            TuberTooltip.NativeFieldInfoPtr_localizationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTooltip>.NativeClassPtr, "localizationKey");
            TuberTooltip.NativeFieldInfoPtr_WarnIfEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTooltip>.NativeClassPtr, "WarnIfEmpty");
            TuberTooltip.NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTooltip>.NativeClassPtr, "mainCamera");
            TuberTooltip.NativeFieldInfoPtr_overlayCanvasRectT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTooltip>.NativeClassPtr, "overlayCanvasRectT");
            TuberTooltip.NativeFieldInfoPtr_tooltipSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTooltip>.NativeClassPtr, "tooltipSource");
            TuberTooltip.NativeFieldInfoPtr_entitiesProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTooltip>.NativeClassPtr, "entitiesProvider");
            // Each method handle is resolved by its metadata token within the class, one token per
            // handle.
            TuberTooltip.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTooltip>.NativeClassPtr, 100666297);
            TuberTooltip.NativeMethodInfoPtr_setLocKey_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTooltip>.NativeClassPtr, 100666298);
            TuberTooltip.NativeMethodInfoPtr_getLocKey_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTooltip>.NativeClassPtr, 100666299);
            TuberTooltip.NativeMethodInfoPtr_GetLoc_Public_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTooltip>.NativeClassPtr, 100666300);
            TuberTooltip.NativeMethodInfoPtr_initMoz_Protected_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTooltip>.NativeClassPtr, 100666301);
            TuberTooltip.NativeMethodInfoPtr_MoveFromOffScreen_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTooltip>.NativeClassPtr, 100666302);
            TuberTooltip.NativeMethodInfoPtr_updateMoz_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTooltip>.NativeClassPtr, 100666303);
            TuberTooltip.NativeMethodInfoPtr_endMoz_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTooltip>.NativeClassPtr, 100666304);
            TuberTooltip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTooltip>.NativeClassPtr, 100666305);
        }

        /// <summary>
        /// A managed view of a native object nested inside TuberTooltip. It exposes an integer
        /// state, a current value and a reference back to the owning tooltip, and it forwards the
        /// enumerator and disposal methods.
        /// </summary>
        [ObfuscatedName("tuber.client.moz.TuberTooltip+<MoveFromOffScreen>d__14")]
        public sealed class _MoveFromOffScreen_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// A value-type field read and written directly at its offset. The setter's plain store
            /// needs no write barrier because an int holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TuberTooltip._MoveFromOffScreen_d__14.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TuberTooltip._MoveFromOffScreen_d__14.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A reference field, so reads use the zero check and the pool, and the setter goes
            /// through the write barrier, as in TuberTooltip's object fields.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TuberTooltip._MoveFromOffScreen_d__14.NativeFieldInfoPtr___2__current));
                    IntPtr objectPtr = *(IntPtr*)((void*)intPtr);
                    if (objectPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TuberTooltip._MoveFromOffScreen_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning TuberTooltip as stored in the native object. It is null when the slot is
            /// zero and otherwise a pooled wrapper.
            /// </summary>
            public unsafe TuberTooltip __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TuberTooltip._MoveFromOffScreen_d__14.NativeFieldInfoPtr___4__this));
                    IntPtr objectPtr = *(IntPtr*)((void*)intPtr);
                    if (objectPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<TuberTooltip>(objectPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TuberTooltip._MoveFromOffScreen_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards the explicit IDisposable implementation non-virtually through its handle,
            /// with no arguments.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(TuberTooltip._MoveFromOffScreen_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native object by one step and reports whether there is a current value.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388897, XrefRangeEnd = 388902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberTooltip._MoveFromOffScreen_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns a bool result boxed as a native object.
                // il2cpp_object_unbox yields the address of the boxed value, which is read as a
                // bool.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// The generic Current getter of the native object, wrapped from the pointer it
            /// returns, or null for zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberTooltip._MoveFromOffScreen_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Forwards the non-generic Reset implementation through its handle.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388902, XrefRangeEnd = 388907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(TuberTooltip._MoveFromOffScreen_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The non-generic Current getter, handled like the generic one above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberTooltip._MoveFromOffScreen_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Binds this wrapper to an existing native object. There is no managed constructor
            /// here that allocates a new one.
            /// </summary>
            public _MoveFromOffScreen_d__14(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Handles for the nested type, filled once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The nested class is found by its native name under TuberTooltip's class pointer
            /// rather than by assembly and namespace. It is then initialized before its members are
            /// resolved.
            /// </summary>
            static _MoveFromOffScreen_d__14()
            {
                Il2CppClassPointerStore<TuberTooltip._MoveFromOffScreen_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberTooltip>.NativeClassPtr, "<MoveFromOffScreen>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberTooltip._MoveFromOffScreen_d__14>.NativeClassPtr);
                // The native field names contain angle brackets and differ from the managed
                // property names, so the lookup has to use the native spelling.
                TuberTooltip._MoveFromOffScreen_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTooltip._MoveFromOffScreen_d__14>.NativeClassPtr, "<>1__state");
                TuberTooltip._MoveFromOffScreen_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTooltip._MoveFromOffScreen_d__14>.NativeClassPtr, "<>2__current");
                TuberTooltip._MoveFromOffScreen_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTooltip._MoveFromOffScreen_d__14>.NativeClassPtr, "<>4__this");
                // Method handles are resolved by token within the nested class, one per handle, in
                // the same way as the outer class.
                TuberTooltip._MoveFromOffScreen_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTooltip._MoveFromOffScreen_d__14>.NativeClassPtr, 100666306);
                TuberTooltip._MoveFromOffScreen_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTooltip._MoveFromOffScreen_d__14>.NativeClassPtr, 100666307);
                TuberTooltip._MoveFromOffScreen_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTooltip._MoveFromOffScreen_d__14>.NativeClassPtr, 100666308);
                TuberTooltip._MoveFromOffScreen_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTooltip._MoveFromOffScreen_d__14>.NativeClassPtr, 100666309);
                TuberTooltip._MoveFromOffScreen_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTooltip._MoveFromOffScreen_d__14>.NativeClassPtr, 100666310);
                TuberTooltip._MoveFromOffScreen_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTooltip._MoveFromOffScreen_d__14>.NativeClassPtr, 100666311);
            }
        }
    }
}
