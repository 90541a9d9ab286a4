/*
 * Exposes a native IL2CPP class, a Unity MonoBehaviour in the tuber-client assembly, as a managed
 * type. It also exposes the native nested iterator type that belongs to it. The static
 * constructors resolve the native class once and store handles for every field and method. Each
 * field property reads or writes memory at the runtime-reported offset from the object's native
 * pointer. Each method forwards through il2cpp_runtime_invoke, rethrows any native exception as a
 * managed one and turns the returned pointer into a wrapper or an unboxed value. All handles must
 * be resolved before any member runs, and the static constructor guarantees this.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;

namespace tuber.client.match.dataRenderers
{
    /// <summary>
    /// Holds no managed state of its own. Every property and method works on the native object that
    /// the base wrapper points to.
    /// </summary>
    public class OnBoardWoodCountRenderer : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle of the native field text. It is set once in the static constructor and used to
        /// look up the field's byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_text;

        /// <summary>
        /// Handle of the native ulong field cachedVersion, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cachedVersion;

        /// <summary>
        /// Handle of the native field allClearings, a reference field that is read and written
        /// through the object pool and the GC write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_allClearings;

        /// <summary>
        /// Method handles, unlike field handles, are resolved by metadata token rather than by
        /// name, so they stay tied to that exact token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_currentVersion_Private_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_woodCount_Private_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static OnBoardWoodCountRenderer()
        {
            // Finds the native class by assembly file name, namespace and class name, then stores
            // it in the shared per-type pointer store that the object pool and the generic helpers
            // consult.
            Il2CppClassPointerStore<OnBoardWoodCountRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "OnBoardWoodCountRenderer");
            // Runs the native class's own static initialization so that its fields and methods are
            // ready before any handle below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnBoardWoodCountRenderer>.NativeClassPtr);
            // Field lookups use the native field names exactly as written, so a renamed native
            // field would leave its handle unresolved.
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnBoardWoodCountRenderer>.NativeClassPtr, "text");
            NativeFieldInfoPtr_cachedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnBoardWoodCountRenderer>.NativeClassPtr, "cachedVersion");
            NativeFieldInfoPtr_allClearings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnBoardWoodCountRenderer>.NativeClassPtr, "allClearings");
            // Each token names one native method. The handles are used only through
            // il2cpp_runtime_invoke in the wrapper methods below.
            NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnBoardWoodCountRenderer>.NativeClassPtr, 100670322);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnBoardWoodCountRenderer>.NativeClassPtr, 100670323);
            NativeMethodInfoPtr_currentVersion_Private_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnBoardWoodCountRenderer>.NativeClassPtr, 100670324);
            NativeMethodInfoPtr_woodCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnBoardWoodCountRenderer>.NativeClassPtr, 100670325);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnBoardWoodCountRenderer>.NativeClassPtr, 100670326);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor chains here, and the object pool relies on this signature to
        /// create wrappers for pointers it is handed.
        /// </summary>
        public OnBoardWoodCountRenderer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the reference stored in the native field and returns a managed TMP_Text wrapper
        /// for it. A setter is provided too.
        /// </summary>
        public unsafe global::TMPro.TMP_Text text
        {
            get
            {
                // Adds the field's runtime-reported offset to the object's base address, which
                // gives the address of the pointer-sized slot that holds the reference.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer becomes managed null. Any other value goes through
                // Il2CppObjectPool, which returns a wrapper for that native pointer.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TMPro.TMP_Text>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of writing the slot
                // directly, so the garbage collector records the new reference. A null value is
                // converted to a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain 64-bit value field. It needs no write barrier and no pooling, so both accessors
        /// copy the value straight to or from the field address.
        /// </summary>
        public unsafe ulong cachedVersion
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedVersion);
                // Reinterprets the eight bytes at the field offset as a ulong. For example, a
                // stored value of 5 reads back as 5 with no conversion.
                return *(ulong*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedVersion);
                *(ulong*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Reference field that holds a read-only list of EntityComponent objects. It uses the same
        /// null mapping and write-barrier pattern as text.
        /// </summary>
        public unsafe global::solnerex.core.data.readonlyWrappers.ReadOnlyList<global::solnerex.core.match.EntityComponent> allClearings
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allClearings);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::solnerex.core.data.readonlyWrappers.ReadOnlyList<global::solnerex.core.match.EntityComponent>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allClearings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unity runs a Start that returns an IEnumerator as a coroutine. This wrapper only invokes
        /// the native Start and hands back its enumerator.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427960, XrefRangeEnd = 427965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes null arguments because the native method takes none. Any native exception is
            // written to exc instead of unwinding through this frame.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a native exception as a managed one before the result is used. Without
            // this, a failed call would return whatever pointer the runtime left.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned native enumerator, or returns null when the pointer is zero.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Forwards the per-frame Update call to the native method and produces no value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427965, XrefRangeEnd = 427968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native ulong-returning method. Its value has the same type as cachedVersion.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427982, RefRangeEnd = 427983, XrefRangeStart = 427968, XrefRangeEnd = 427982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ulong currentVersion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_currentVersion_Private_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields a
            // pointer to the raw payload, which is then read as a ulong.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Native int-returning method, unboxed the same way as currentVersion.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 428020, RefRangeEnd = 428021, XrefRangeStart = 427983, XrefRangeEnd = 428020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int woodCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_woodCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed payload as a 32-bit int. A boxed 3 returns 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Creates a new native object and then runs its native constructor. The order matters:
        /// il2cpp_object_new only allocates, and the chained pointer constructor wraps the result
        /// before .ctor is invoked on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(233)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OnBoardWoodCountRenderer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnBoardWoodCountRenderer>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object.
            // Exceptions are rethrown just as they are in the other methods.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the native nested type named &lt;Start&gt;d__3 inside the renderer class.
        /// The attribute records that native full name, using '+' to separate the nested type from
        /// its outer type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.match.dataRenderers.OnBoardWoodCountRenderer+<Start>d__3")]
        public sealed class _Start_d__3 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native fields &lt;&gt;1__state, &lt;&gt;2__current, &lt;&gt;4__this
            /// and &lt;entitiesProvider&gt;5__2 follow.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__entitiesProvider_5__2;

            /// <summary>
            /// Handles for the constructor taking an int and for the explicitly implemented
            /// interface methods, which are resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _Start_d__3()
            {
                // Resolves the class as a nested type of the renderer's native class, so it
                // depends on the outer class pointer already being stored.
                Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnBoardWoodCountRenderer>.NativeClassPtr, "<Start>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr);
                // The native field names include angle brackets and are passed exactly as written.
                // The managed property names replace the brackets with underscores.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__entitiesProvider_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<entitiesProvider>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100670327);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100670328);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100670329);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100670330);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100670331);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100670332);
            }

            public _Start_d__3(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Int field &lt;&gt;1__state, read and written directly at its offset because it is a
            /// value type.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Reference field &lt;&gt;2__current. It is read through the object pool and written
            /// through the GC write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field &lt;&gt;4__this, typed as the outer renderer. A zero pointer reads
            /// as null.
            /// </summary>
            public unsafe global::tuber.client.match.dataRenderers.OnBoardWoodCountRenderer __4__this
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.client.match.dataRenderers.OnBoardWoodCountRenderer>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field &lt;entitiesProvider&gt;5__2, typed as TuberEntitiesProvider and
            /// handled like the other reference fields.
            /// </summary>
            public unsafe global::tuber.client.match.behaviours.TuberEntitiesProvider _entitiesProvider_5__2
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entitiesProvider_5__2);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.client.match.behaviours.TuberEntitiesProvider>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entitiesProvider_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native IDisposable.Dispose implementation on this object and rethrows
            /// any native exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator once. The native bool comes back boxed, is unboxed
            /// and is read as a managed bool.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427949, XrefRangeEnd = 427955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current view. It calls its own native getter and
            /// maps a zero result to null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Invokes the native IEnumerator.Reset implementation and rethrows any native
            /// exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427955, XrefRangeEnd = 427960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current view. It uses a separate native getter from the
            /// generic one, but the null mapping and pooling are the same.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }
        }
    }
}
