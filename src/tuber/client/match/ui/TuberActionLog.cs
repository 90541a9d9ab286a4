/*
 * Exposes a native action-log object from the tuber-client.dll assembly to managed code through
 * Il2CppInterop, as a subclass of the managed proxy for the attribute action log. The static
 * constructor resolves the native class, its fields and its methods once. After that, each
 * property and method takes the native pointer behind this proxy and then does one of two things:
 * it reads or writes memory at a field offset, or it calls il2cpp_runtime_invoke with a cached
 * method pointer and rethrows any native exception. Object results are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null. A nested proxy covers a native nested type
 * holding a state integer, a current object and a reference back to a log.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppObject = Il2CppSystem.Object;
using Il2CppEnumerator = Il2CppSystem.Collections.IEnumerator;

namespace tuber.client.match.ui;

/// <summary>
/// Managed proxy: it holds no game data itself, and all state lives in the native object whose
/// pointer is passed to the base class.
/// </summary>
public class TuberActionLog : coreactionlog.actionlog.AttributeActionLog
    {
        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated and no native
        /// constructor runs, so the pointer must already refer to a TuberActionLog instance.
        /// </summary>
        public TuberActionLog(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a brand-new native object, which takes two steps. il2cpp_object_new only
        /// allocates memory for the class resolved in the static constructor, and the pointer is
        /// then handed to the wrapping constructor. The native parameterless constructor is then
        /// invoked on it, because without that call the object's fields would remain uninitialised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431898, XrefRangeEnd = 431902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberActionLog()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberActionLog>.NativeClassPtr))
        {
            // Receives any exception thrown on the native side; it stays zero when the call
            // succeeds.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a captured native exception into a managed throw, so a failed native
            // constructor does not leave a half-built proxy behind silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Integer field read and written directly in native memory. The address is the object base
        /// plus the field offset, which is looked up again on every access: an offset of 24, for
        /// example, means the four bytes starting 24 bytes into the object.
        /// </summary>
        public unsafe int CLOSE_HASH
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CLOSE_HASH));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CLOSE_HASH)) = value;
        }

        /// <summary>
        /// Boolean field accessed in the same way as CLOSE_HASH, reading and writing a single bool
        /// at the field's offset in the native object.
        /// </summary>
        public unsafe bool enableFocusButton
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableFocusButton));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableFocusButton)) = value;
        }

        /// <summary>
        /// Reference field holding a Unity Animator. Reads go through the object pool, and writes
        /// must use the garbage collector's write barrier rather than a plain pointer store.
        /// </summary>
        public unsafe Animator anim
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
                // A zero pointer in the field means no animator is assigned, so null is returned
                // instead of wrapping an empty address.
                return (value == 0) ? null : Il2CppObjectPool.Get<Animator>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
                // record the new reference. A raw write here could let the collector miss the
                // referenced Animator.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Overrides the base property by calling the native getter. The result is a native string
        /// that is converted to a managed string before returning.
        /// </summary>
        public override unsafe string logEntityName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431859, XrefRangeEnd = 431864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The method is resolved through il2cpp_object_get_virtual_method against this
                // object's actual native class, so an override in a native subclass runs instead
                // of this class's own getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_logEntityName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Forwards the toggle event to native code using virtual dispatch, resolved per object in
        /// the same way as logEntityName. It returns nothing, and any native failure surfaces as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431864, XrefRangeEnd = 431871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Event_ToggleExpanded()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Event_ToggleExpanded_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Refresh method directly through its cached pointer, with no virtual
        /// lookup, so the TuberActionLog implementation itself always runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 431877, RefRangeEnd = 431878, XrefRangeStart = 431871, XrefRangeEnd = 431877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native private refresh method and returns the IEnumerator it produces, wrapped
        /// as an Il2Cpp enumerator proxy so managed code can step through it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431878, XrefRangeEnd = 431883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator refresh()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_refresh_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return pointer maps to null; otherwise the pool supplies a managed wrapper
            // for the native enumerator.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppEnumerator>(intPtr);
        }

        /// <summary>
        /// Runs once before first use and must complete before any member is accessed, since every
        /// accessor depends on the pointers it fills in.
        /// </summary>
        static TuberActionLog()
        {
            // The class pointer must be resolved first, because each field and method lookup below
            // is made against it.
            Il2CppClassPointerStore<TuberActionLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "TuberActionLog");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberActionLog>.NativeClassPtr);
            // Field handles are looked up by name. The accessors later turn them into byte offsets
            // with il2cpp_field_get_offset.
            NativeFieldInfoPtr_CLOSE_HASH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberActionLog>.NativeClassPtr, "CLOSE_HASH");
            NativeFieldInfoPtr_enableFocusButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberActionLog>.NativeClassPtr, "enableFocusButton");
            NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberActionLog>.NativeClassPtr, "anim");
            
            // Method handles are looked up by metadata token against the class pointer rather than
            // by name. Each token is paired with exactly one of the pointer fields below.
            NativeMethodInfoPtr_get_logEntityName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberActionLog>.NativeClassPtr, 100670803);
            NativeMethodInfoPtr_Event_ToggleExpanded_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberActionLog>.NativeClassPtr, 100670804);
            NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberActionLog>.NativeClassPtr, 100670805);
            NativeMethodInfoPtr_refresh_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberActionLog>.NativeClassPtr, 100670806);
            NativeMethodInfoPtr_undoEntry_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberActionLog>.NativeClassPtr, 100670807);
            NativeMethodInfoPtr_initializeLog_Protected_Virtual_Void_ActionLogEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberActionLog>.NativeClassPtr, 100670808);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberActionLog>.NativeClassPtr, 100670809);
        }

        /// <summary>
        /// Field and method handles stay fixed for the process lifetime, so they are cached once in
        /// read-only statics and shared by all instances.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CLOSE_HASH;

        private static readonly nint NativeFieldInfoPtr_enableFocusButton;

        private static readonly nint NativeFieldInfoPtr_anim;

        private static readonly nint NativeMethodInfoPtr_get_logEntityName_Protected_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_Event_ToggleExpanded_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_refresh_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_undoEntry_Public_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_initializeLog_Protected_Virtual_Void_ActionLogEntry_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Proxy for the native type nested inside TuberActionLog under the name
        /// &lt;refresh&gt;d__7. It exposes the type's enumerator methods and its three fields.
        /// </summary>
        [ObfuscatedName("tuber.client.match.ui.TuberActionLog+<refresh>d__7")]
        public sealed class _refresh_d__7 : Il2CppObject
        {
            /// <summary>
            /// Wraps an existing native instance; no allocation happens here.
            /// </summary>
            public _refresh_d__7(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native Dispose implementation, letting the native side release whatever
            /// the enumerator holds.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator. True means a new current value is available, and
            /// false means it has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431852, XrefRangeEnd = 431854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results as a boxed object, so the
                // pointer is unboxed and read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Current value as seen through the generic IEnumerator interface; it is fetched from
            /// native code and wrapped, or returned as null for a zero pointer.
            /// </summary>
            public unsafe Il2CppObject System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObject>(intPtr);
                }
            }

            /// <summary>
            /// Forwards Reset to the native implementation; any exception it raises is rethrown in
            /// managed code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431854, XrefRangeEnd = 431859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current value as seen through the non-generic IEnumerator interface, handled in the
            /// same way as the generic property.
            /// </summary>
            public unsafe Il2CppObject System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObject>(intPtr);
                }
            }

            /// <summary>
            /// Raw integer state field, read and written in place at its native offset.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// The stored current object, kept as a reference field, so writes go through the GC
            /// write barrier.
            /// </summary>
            public unsafe Il2CppObject __2__current
            {
                get
                {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppObject>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference from the enumerator back to its owning TuberActionLog; it is wrapped as a
            /// TuberActionLog proxy when read.
            /// </summary>
            public unsafe TuberActionLog __4__this
            {
                get
                {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (value == 0) ? null : Il2CppObjectPool.Get<TuberActionLog>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested type and its members once, in the same order as the outer static
            /// constructor.
            /// </summary>
            static _refresh_d__7()
            {
                // The nested type is found by name inside the outer class, so this lookup reads
                // the outer class pointer and needs it to be set already.
                Il2CppClassPointerStore<TuberActionLog._refresh_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberActionLog>.NativeClassPtr, "<refresh>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberActionLog._refresh_d__7>.NativeClassPtr);
                // Native field names contain angle brackets and so cannot be managed identifiers;
                // the properties above use sanitized names, and these strings map them back.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberActionLog._refresh_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberActionLog._refresh_d__7>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberActionLog._refresh_d__7>.NativeClassPtr, "<>4__this");
                
                // Token-based method handles for the nested type, each cached in its matching
                // read-only field below.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberActionLog._refresh_d__7>.NativeClassPtr, 100670810);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberActionLog._refresh_d__7>.NativeClassPtr, 100670811);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberActionLog._refresh_d__7>.NativeClassPtr, 100670812);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberActionLog._refresh_d__7>.NativeClassPtr, 100670813);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberActionLog._refresh_d__7>.NativeClassPtr, 100670814);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberActionLog._refresh_d__7>.NativeClassPtr, 100670815);
            }

            /// <summary>
            /// Cached native field and method handles for the nested type, filled once by its
            /// static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
