/*
 * Exposes a native IL2CPP MonoBehaviour to managed code by forwarding its members to the native
 * runtime. The static constructor resolves the class, its two fields and its methods once, and the
 * properties and methods then use those cached handles. Field properties read and write object
 * memory at the offset the runtime reports. Methods go through il2cpp_runtime_invoke and rethrow
 * native exceptions as managed ones. Start returns a native enumerator, and the nested _Start_d__2
 * wraps a second native class found under this one. Native pointers become managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.behaviours;

namespace lib.src.match.dataRenderers
{
    /// <summary>
    /// Managed proxy for the native class of the same name in tuber-client.dll. Each instance holds
    /// the address of a native object in base.Pointer, and every member below works on that
    /// address, so an instance is only usable while that native object exists.
    /// </summary>
    public class MapTypeSpriteRenderer : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs once before any member is used, so every handle below is ready by the time a
        /// property or method reads it.
        /// </summary>
        static MapTypeSpriteRenderer()
        {
            // The class pointer has to be stored first, because each later lookup in this
            // constructor takes it as input. If it were left unset, the field and method lookups
            // would have nothing to search.
            Il2CppClassPointerStore<MapTypeSpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.dataRenderers", "MapTypeSpriteRenderer");
            // Runs the native class initializer before any field or method is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapTypeSpriteRenderer>.NativeClassPtr);
            // Field handles are found by their native names. They store no offsets; the properties
            // ask the runtime for the offset on each access.
            MapTypeSpriteRenderer.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTypeSpriteRenderer>.NativeClassPtr, "sprite");
            MapTypeSpriteRenderer.NativeFieldInfoPtr_mapSpritePairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTypeSpriteRenderer>.NativeClassPtr, "mapSpritePairs");
            // Methods are found by metadata token rather than by name. The token values are used
            // as given.
            MapTypeSpriteRenderer.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTypeSpriteRenderer>.NativeClassPtr, 100664273);
            MapTypeSpriteRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTypeSpriteRenderer>.NativeClassPtr, 100664274);
        }

        /// <summary>
        /// Calls the native Start on this object with no arguments. A native exception is rethrown
        /// as a managed exception before any result is used. A zero return pointer yields null;
        /// otherwise the pool supplies a managed IEnumerator wrapper for that native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366085, XrefRangeEnd = 366090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator Start()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapTypeSpriteRenderer.NativeMethodInfoPtr_Start_Private_IEnumerator_0, base.Pointer, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::Il2CppSystem.Collections.IEnumerator result = (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
            return result;
        }

        /// <summary>
        /// Creates a brand-new native object. It first allocates an uninitialized native instance
        /// of this class and hands its address to the pointer constructor through this(...). Only
        /// then does it run the native parameterless constructor on it. That order matters, because
        /// the invoke needs base.Pointer to already be set.
        /// </summary>
        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MapTypeSpriteRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapTypeSpriteRenderer>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(MapTypeSpriteRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pool and the
        /// enumerator properties below use this path to turn a raw address into a managed object.
        /// </summary>
        public MapTypeSpriteRenderer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to a UnityEngine.SpriteRenderer stored in the native field "sprite".
        /// </summary>
        public unsafe global::UnityEngine.SpriteRenderer sprite
        {
            get
            {
                // The field address is the object address plus the offset the runtime reports for
                // the field. For example, an object at 0x1000 with offset 0x18 is read at 0x1018.
                // The 8-byte value read there is the referenced object's address.
                IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MapTypeSpriteRenderer.NativeFieldInfoPtr_sprite));
                // An empty field reads as zero and comes back as null rather than a wrapper.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(intPtr);
            }
            set
            {
                // The store goes through the runtime's GC write barrier rather than a raw memory
                // write, so the native garbage collector notices the new reference. Assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MapTypeSpriteRenderer.NativeFieldInfoPtr_sprite)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Native array of MapSpritePair references held in the field "mapSpritePairs". It is
        /// exposed as an Il2CppReferenceArray over native memory rather than as a managed array.
        /// </summary>
        public unsafe Il2CppReferenceArray<MapSpritePair> mapSpritePairs
        {
            get
            {
                // Same offset arithmetic as sprite. The value read is the address of the native
                // array object.
                IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MapTypeSpriteRenderer.NativeFieldInfoPtr_mapSpritePairs));
                // A null array reads as null.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MapSpritePair>>(intPtr);
            }
            set
            {
                // Replaces the whole array reference through the write barrier. Assigning null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MapTypeSpriteRenderer.NativeFieldInfoPtr_mapSpritePairs)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Proxy for the native nested type "&lt;Start&gt;d__2" under this class. It holds the
        /// enumerator's progress in native fields, and its methods forward to the native enumerator
        /// methods.
        /// </summary>
        [ObfuscatedName("lib.src.match.dataRenderers.MapTypeSpriteRenderer+<Start>d__2")]
        public sealed class _Start_d__2 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Integer field "&lt;&gt;1__state" holding the enumerator's progress value as stored
            /// natively.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // An int is a value, not a reference, so it is read straight from memory with
                    // no pool lookup.
                    return *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MapTypeSpriteRenderer._Start_d__2.NativeFieldInfoPtr___1__state));
                }
                // The write is a plain memory store with no GC write barrier, because an int holds
                // no object reference.
                set
                {
                    *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MapTypeSpriteRenderer._Start_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object field "&lt;&gt;2__current". The generic and non-generic Current getters below
            /// instead call native methods to get the current value.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    // A zero pointer means no current value and yields null.
                    IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MapTypeSpriteRenderer._Start_d__2.NativeFieldInfoPtr___2__current));
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    // Object references are stored through the write barrier, as in the outer
                    // class.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MapTypeSpriteRenderer._Start_d__2.NativeFieldInfoPtr___2__current)), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Field "&lt;&gt;4__this", linking the enumerator to a MapTypeSpriteRenderer instance.
            /// Its read and write use the same pointer pattern as the other reference fields.
            /// </summary>
            public unsafe MapTypeSpriteRenderer __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MapTypeSpriteRenderer._Start_d__2.NativeFieldInfoPtr___4__this));
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<MapTypeSpriteRenderer>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MapTypeSpriteRenderer._Start_d__2.NativeFieldInfoPtr___4__this)), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Field "&lt;tuberMatchHub&gt;5__2", holding a TuberMatchHub reference on the
            /// enumerator object.
            /// </summary>
            public unsafe TuberMatchHub _tuberMatchHub_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MapTypeSpriteRenderer._Start_d__2.NativeFieldInfoPtr__tuberMatchHub_5__2));
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<TuberMatchHub>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MapTypeSpriteRenderer._Start_d__2.NativeFieldInfoPtr__tuberMatchHub_5__2)), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose of this enumerator. Any native exception
            /// is rethrown here.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(MapTypeSpriteRenderer._Start_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366067, XrefRangeEnd = 366080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // The native call returns its bool result boxed as an object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapTypeSpriteRenderer._Start_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives the address of the bool inside that box, which is then read. True
                // means another value is available from Current.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Current value as seen through the generic enumerator interface. It is fetched by
            /// invoking the native getter, not by reading &lt;&gt;2__current directly.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Native exception is rethrown first, then a zero pointer maps to null and
                    // others to a pooled wrapper.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapTypeSpriteRenderer._Start_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    global::Il2CppSystem.Object result = (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset. Any exception the native
            /// method raises comes back as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366080, XrefRangeEnd = 366085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(MapTypeSpriteRenderer._Start_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Current value through the non-generic IEnumerator interface. It resolves to its own
            /// native method handle, separate from the generic getter above.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapTypeSpriteRenderer._Start_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    global::Il2CppSystem.Object result = (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator object without constructing it.
            /// </summary>
            public _Start_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class and its handles once, the same way the outer static
            /// constructor does.
            /// </summary>
            static _Start_d__2()
            {
                // The nested type is found by name inside the outer class, so this lookup depends
                // on the outer class pointer already being stored.
                Il2CppClassPointerStore<MapTypeSpriteRenderer._Start_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapTypeSpriteRenderer>.NativeClassPtr, "<Start>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapTypeSpriteRenderer._Start_d__2>.NativeClassPtr);
                // Field names here are the native names with angle brackets, which is why they
                // differ from the C# property names.
                MapTypeSpriteRenderer._Start_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTypeSpriteRenderer._Start_d__2>.NativeClassPtr, "<>1__state");
                MapTypeSpriteRenderer._Start_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTypeSpriteRenderer._Start_d__2>.NativeClassPtr, "<>2__current");
                MapTypeSpriteRenderer._Start_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTypeSpriteRenderer._Start_d__2>.NativeClassPtr, "<>4__this");
                MapTypeSpriteRenderer._Start_d__2.NativeFieldInfoPtr__tuberMatchHub_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTypeSpriteRenderer._Start_d__2>.NativeClassPtr, "<tuberMatchHub>5__2");
                // Handle for the native constructor that takes an int.
                MapTypeSpriteRenderer._Start_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTypeSpriteRenderer._Start_d__2>.NativeClassPtr, 100664275);
                // The remaining handles are looked up by token in the order the methods above use
                // them.
                MapTypeSpriteRenderer._Start_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTypeSpriteRenderer._Start_d__2>.NativeClassPtr, 100664276);
                MapTypeSpriteRenderer._Start_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTypeSpriteRenderer._Start_d__2>.NativeClassPtr, 100664277);
                MapTypeSpriteRenderer._Start_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTypeSpriteRenderer._Start_d__2>.NativeClassPtr, 100664278);
                MapTypeSpriteRenderer._Start_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTypeSpriteRenderer._Start_d__2>.NativeClassPtr, 100664279);
                MapTypeSpriteRenderer._Start_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTypeSpriteRenderer._Start_d__2>.NativeClassPtr, 100664280);
            }

            /// <summary>
            /// Field handle for the state field. The offset is queried from it on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__tuberMatchHub_5__2;

            /// <summary>
            /// Native method handle for the int constructor, set once in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Field handle for sprite, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sprite;

        /// <summary>
        /// Field handle for mapSpritePairs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mapSpritePairs;

        /// <summary>
        /// Method handle that Start passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

        /// <summary>
        /// Method handle for the native parameterless constructor, invoked after allocation in the
        /// public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
