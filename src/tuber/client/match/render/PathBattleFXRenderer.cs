/*
 * Wraps a native IL2CPP path-battle effects renderer so C# code can use it. Each property reads or
 * writes a field of the native object at an offset looked up at runtime, and each method forwards
 * to the native method through il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. The static constructors resolve the class pointers and the field and method handles
 * once; every member depends on those handles. Init and Hide return native enumerators that the
 * caller advances. The nested classes wrap the enumerator objects, holding state, current value
 * and owner, and a closure object that carries a faction next to a boolean test over an
 * EntityComponent. Disabling CS0108 lets wrapper members reuse names of inherited members without
 * the new modifier.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using solnerex.core.match;
using Elu;
using tuber_canis.data;
using tuber.client.match.behaviours;

namespace tuber.client.match.render
{
    /// <summary>
    /// Instances hold only the native pointer kept by the base wrapper. All data lives in the
    /// native object, so two wrappers for one pointer see the same fields.
    /// </summary>
    public class PathBattleFXRenderer : VersionedView<ReadOnlyVersionedList<EntityComponent>>
    {
        /// <summary>
        /// Reference field accessor. The getter reads the raw object pointer stored at the field
        /// offset and maps zero to null, so a missing Animator appears as null and not as a wrapper
        /// around address zero.
        /// </summary>
        public unsafe Animator animator
        {
            get
            {
                // The field offset is added to the object's base address.
                // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so
                // the read never goes through a zero base.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer.NativeFieldInfoPtr_animator);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
                // requested type. The result refers to the same native Animator the renderer
                // holds.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(objectPtr);
            }
            // Setting null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to zero
            // instead of throwing.
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector records the new reference held by the
                // renderer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field. It is read and written in place as a bool at its offset, and needs no write
        /// barrier because no object reference is stored.
        /// </summary>
        public unsafe bool visible
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer.NativeFieldInfoPtr_visible);
                // The read is a direct view of native memory, so a value that native code changed
                // is seen on the next get; nothing is cached on the managed side.
                return *(bool*)fieldPtr;
            }
            set
            {
                // The write goes straight into the native object. No native setter or notification
                // runs, so native code sees the new value only when it next reads the field.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer.NativeFieldInfoPtr_visible);
                *(bool*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Static int field of the native class. It is separate from the instance bool visible,
        /// although the two names differ only in case. With no setter, managed code can only read
        /// it.
        /// </summary>
        public static unsafe int Visible
        {
            get
            {
                int value;
                // il2cpp_field_static_get_value copies the field's current value into the local
                // through its address, so each get returns a snapshot taken at that moment.
                IL2CPP.il2cpp_field_static_get_value(PathBattleFXRenderer.NativeFieldInfoPtr_Visible, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Uses the same pointer read and write-barrier store as animator, here for the
        /// TuberEntities object the renderer keeps. A zero slot reads as null.
        /// </summary>
        public unsafe TuberEntities entities
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer.NativeFieldInfoPtr_entities);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberEntities>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer.NativeFieldInfoPtr_entities), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Overrides the base start. The method is looked up on the object's actual native class,
        /// so an override in a native subclass runs instead of always this class's body.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443786, XrefRangeEnd = 443792)]
        [CallerCount(0)]
        public unsafe override void start()
        {
            // Called only for its check: it throws before any native call when the wrapper has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passing a null argument array invokes the method with no parameters. start returns
            // void, so the returned pointer carries no value.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PathBattleFXRenderer.NativeMethodInfoPtr_start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero intPtr holds a native exception. It is rethrown here as a managed
            // exception, so a failure inside native start surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the private native Init through its fixed method handle, without virtual lookup,
        /// and returns the enumerator it produces. The caller must advance it with MoveNext for any
        /// of its steps to run.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443792, XrefRangeEnd = 443797)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Non-virtual call: the handle resolved in the static constructor is invoked as is,
            // unlike start and dirtyUpdate.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathBattleFXRenderer.NativeMethodInfoPtr_Init_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero return pointer becomes null. Otherwise the pointer is wrapped as the
            // non-generic Il2CppSystem.Collections.IEnumerator interface type.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }

        /// <summary>
        /// Overrides the base dirtyUpdate with the same virtual lookup as start, so the most
        /// derived native implementation for this object runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443797, XrefRangeEnd = 443834)]
        [CallerCount(0)]
        public unsafe override void dirtyUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method handle is resolved against the object's runtime class on every call, so a
            // subclass override is chosen even when the call goes through this wrapper type.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PathBattleFXRenderer.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-virtual, void, parameterless forward to the private native Show. Only a native
        /// exception, rethrown below, reports anything back.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443834, XrefRangeEnd = 443845)]
        [CallerCount(0)]
        public unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathBattleFXRenderer.NativeMethodInfoPtr_Show_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors Init. The private native Hide is invoked directly, and its enumerator is
        /// returned for the caller to advance, or null when the native call returns a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443845, XrefRangeEnd = 443850)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathBattleFXRenderer.NativeMethodInfoPtr_Hide_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }

        /// <summary>
        /// Builds a new native renderer in two steps. il2cpp_object_new allocates the object and
        /// the pointer constructor wraps it. The body then runs the native parameterless
        /// constructor on that pointer, so the constructor receives a valid this.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443850, XrefRangeEnd = 443853)]
        [CallerCount(0)]
        public unsafe PathBattleFXRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathBattleFXRenderer>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Constructor arguments are an empty (null) array, matching the parameterless native
            // constructor whose handle is resolved in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(PathBattleFXRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the form
        /// used for pointers read from fields or returned from native calls.
        /// </summary>
        public PathBattleFXRenderer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before first use of the type, and resolves every class, field and method handle
        /// that the members above pass to the runtime.
        /// </summary>
        static PathBattleFXRenderer()
        {
            // Looks up the native class by assembly file, namespace and class name. The nested
            // classes later search for their own native types inside the pointer stored here.
            Il2CppClassPointerStore<PathBattleFXRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.render", "PathBattleFXRenderer");
            // Runs the native class's static initialisation, so static fields such as Visible hold
            // their initialised values before the getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathBattleFXRenderer>.NativeClassPtr);
            // Field handles are found by native field name. visible and Visible resolve to
            // different fields because the names differ in case.
            PathBattleFXRenderer.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathBattleFXRenderer>.NativeClassPtr, "animator");
            PathBattleFXRenderer.NativeFieldInfoPtr_visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathBattleFXRenderer>.NativeClassPtr, "visible");
            PathBattleFXRenderer.NativeFieldInfoPtr_Visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathBattleFXRenderer>.NativeClassPtr, "Visible");
            PathBattleFXRenderer.NativeFieldInfoPtr_entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathBattleFXRenderer>.NativeClassPtr, "entities");
            // Methods are found by metadata token rather than by name, which tells apart methods
            // that share a name. The tokens must match the metadata of the loaded native assembly.
            PathBattleFXRenderer.NativeMethodInfoPtr_start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBattleFXRenderer>.NativeClassPtr, 100671972);
            PathBattleFXRenderer.NativeMethodInfoPtr_Init_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBattleFXRenderer>.NativeClassPtr, 100671973);
            PathBattleFXRenderer.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBattleFXRenderer>.NativeClassPtr, 100671974);
            PathBattleFXRenderer.NativeMethodInfoPtr_Show_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBattleFXRenderer>.NativeClassPtr, 100671975);
            PathBattleFXRenderer.NativeMethodInfoPtr_Hide_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBattleFXRenderer>.NativeClassPtr, 100671976);
            PathBattleFXRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBattleFXRenderer>.NativeClassPtr, 100671977);
        }

        /// <summary>
        /// Runtime handle for the animator field. It is passed only to il2cpp_field_get_offset and
        /// never dereferenced in managed code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_animator;

        private static readonly IntPtr NativeFieldInfoPtr_visible;

        private static readonly IntPtr NativeFieldInfoPtr_Visible;

        private static readonly IntPtr NativeFieldInfoPtr_entities;

        /// <summary>
        /// Method handles for the invoke calls. start and dirtyUpdate go through
        /// il2cpp_object_get_virtual_method first, the others are invoked as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native enumerator object behind Init. The state field tracks where MoveNext
        /// resumes, current holds the last yielded value, and the other fields keep the owning
        /// renderer and values carried between steps.
        /// </summary>
        [ObfuscatedName("tuber.client.match.render.PathBattleFXRenderer+<Init>d__5")]
        public sealed class _Init_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the iterator's state integer in place. A write from managed code
            /// changes where the next native MoveNext continues.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer._Init_d__5.NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer._Init_d__5.NativeFieldInfoPtr___1__state);
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Last value produced by the iterator. It is stored with a write barrier like any
            /// reference field, and reads as null when the native slot is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer._Init_d__5.NativeFieldInfoPtr___2__current);
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer._Init_d__5.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the renderer that the iterator works on. It is wrapped through the
            /// pool like the renderer's own reference fields.
            /// </summary>
            public unsafe PathBattleFXRenderer __4__this
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer._Init_d__5.NativeFieldInfoPtr___4__this);
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PathBattleFXRenderer>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer._Init_d__5.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TuberEntitiesProvider kept in the iterator object across steps. Like the other
            /// reference fields, it reads as null while the native slot is zero.
            /// </summary>
            public unsafe TuberEntitiesProvider _entitiesProvider_5__2
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer._Init_d__5.NativeFieldInfoPtr__entitiesProvider_5__2);
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberEntitiesProvider>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer._Init_d__5.NativeFieldInfoPtr__entitiesProvider_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// lotus.EntityView kept in the iterator object across steps, with the same
            /// null-on-zero read and write-barrier store.
            /// </summary>
            public unsafe lotus.EntityView _parent_5__3
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer._Init_d__5.NativeFieldInfoPtr__parent_5__3);
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<lotus.EntityView>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer._Init_d__5.NativeFieldInfoPtr__parent_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Current through the generic IEnumerator&lt;object&gt; interface. It uses its own
            /// method handle, distinct from the non-generic getter below, and maps a zero result to
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathBattleFXRenderer._Init_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Current through the non-generic IEnumerator interface. This is the getter reached
            /// when the value returned by Init is used as Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathBattleFXRenderer._Init_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Any exception it raises natively is rethrown here as a
            /// managed exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443781, XrefRangeEnd = 443786)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathBattleFXRenderer._Init_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native Dispose on this iterator object. It takes no arguments and
            /// returns nothing.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            [CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathBattleFXRenderer._Init_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator one step. It returns true when a new Current is
            /// available and false once the iteration has finished.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443769, XrefRangeEnd = 443781)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathBattleFXRenderer._Init_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed bool. il2cpp_object_unbox gives a pointer to its
                // payload, which is read as the result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Declared as the class's only constructor, so instances are created solely by
            /// wrapping an existing native iterator pointer.
            /// </summary>
            public _Init_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Finds the nested native class by its native name inside the renderer's class. It
            /// then resolves that class's fields and method tokens the same way the outer static
            /// constructor does.
            /// </summary>
            static _Init_d__5()
            {
                Il2CppClassPointerStore<PathBattleFXRenderer._Init_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathBattleFXRenderer>.NativeClassPtr, "<Init>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathBattleFXRenderer._Init_d__5>.NativeClassPtr);
                // Field names are the native names in angle-bracket form. Each property above uses
                // one of these handles to find its offset.
                PathBattleFXRenderer._Init_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathBattleFXRenderer._Init_d__5>.NativeClassPtr, "<>1__state");
                PathBattleFXRenderer._Init_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathBattleFXRenderer._Init_d__5>.NativeClassPtr, "<>2__current");
                PathBattleFXRenderer._Init_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathBattleFXRenderer._Init_d__5>.NativeClassPtr, "<>4__this");
                PathBattleFXRenderer._Init_d__5.NativeFieldInfoPtr__entitiesProvider_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathBattleFXRenderer._Init_d__5>.NativeClassPtr, "<entitiesProvider>5__2");
                PathBattleFXRenderer._Init_d__5.NativeFieldInfoPtr__parent_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathBattleFXRenderer._Init_d__5>.NativeClassPtr, "<parent>5__3");
                PathBattleFXRenderer._Init_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBattleFXRenderer._Init_d__5>.NativeClassPtr, 100671987);
                PathBattleFXRenderer._Init_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBattleFXRenderer._Init_d__5>.NativeClassPtr, 100671988);
                PathBattleFXRenderer._Init_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBattleFXRenderer._Init_d__5>.NativeClassPtr, 100671989);
                PathBattleFXRenderer._Init_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBattleFXRenderer._Init_d__5>.NativeClassPtr, 100671990);
                PathBattleFXRenderer._Init_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBattleFXRenderer._Init_d__5>.NativeClassPtr, 100671991);
                PathBattleFXRenderer._Init_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBattleFXRenderer._Init_d__5>.NativeClassPtr, 100671992);
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__entitiesProvider_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__parent_5__3;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wraps a native object that carries controllerFaction together with a boolean test over
        /// EntityComponent. The faction and the test therefore share one instance.
        /// </summary>
        [ObfuscatedName("tuber.client.match.render.PathBattleFXRenderer+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The enum is read and written in place at its offset. The cast views the memory at
            /// Factions' underlying size, so native and managed layouts of the enum must match.
            /// </summary>
            public unsafe tuber_canis.data.Factions controllerFaction
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer.__c__DisplayClass6_0.NativeFieldInfoPtr_controllerFaction);
                    return *(tuber_canis.data.Factions*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer.__c__DisplayClass6_0.NativeFieldInfoPtr_controllerFaction);
                    *(tuber_canis.data.Factions*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Allocates a new native instance and runs its parameterless native constructor, using
            /// the same two-step pattern as the renderer's constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            [CallerCount(3212)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathBattleFXRenderer.__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(PathBattleFXRenderer.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443747, XrefRangeEnd = 443758)]
            [CallerCount(0)]
            public unsafe bool _dirtyUpdate_b__0(EntityComponent ec)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The single argument is passed as a stack array of one native pointer. A null ec
                // becomes a zero pointer instead of throwing, because the plain
                // Il2CppObjectBaseToPtr is used here and not the NotNull variant.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(ec);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathBattleFXRenderer.__c__DisplayClass6_0.NativeMethodInfoPtr__dirtyUpdate_b__0_Internal_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the returned boxed bool the same way MoveNext does.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves this nested class by its native name under the renderer's class, then
            /// resolves its one field and its two method tokens.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<PathBattleFXRenderer.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathBattleFXRenderer>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathBattleFXRenderer.__c__DisplayClass6_0>.NativeClassPtr);
                PathBattleFXRenderer.__c__DisplayClass6_0.NativeFieldInfoPtr_controllerFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathBattleFXRenderer.__c__DisplayClass6_0>.NativeClassPtr, "controllerFaction");
                PathBattleFXRenderer.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBattleFXRenderer.__c__DisplayClass6_0>.NativeClassPtr, 100671979);
                PathBattleFXRenderer.__c__DisplayClass6_0.NativeMethodInfoPtr__dirtyUpdate_b__0_Internal_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBattleFXRenderer.__c__DisplayClass6_0>.NativeClassPtr, 100671980);
            }

            private static readonly IntPtr NativeFieldInfoPtr_controllerFaction;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__dirtyUpdate_b__0_Internal_Boolean_EntityComponent_0;
        }

        /// <summary>
        /// Wraps the native enumerator object behind Hide. Like Init's wrapper it holds state,
        /// current value and owning renderer, but it has no further fields.
        /// </summary>
        [ObfuscatedName("tuber.client.match.render.PathBattleFXRenderer+<Hide>d__8")]
        public sealed class _Hide_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the state integer in place, the same way as Init's iterator
            /// wrapper.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer._Hide_d__8.NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer._Hide_d__8.NativeFieldInfoPtr___1__state);
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Last value produced by Hide's iterator, null when the native slot is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer._Hide_d__8.NativeFieldInfoPtr___2__current);
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer._Hide_d__8.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Renderer that Hide's iterator works on, stored with a write barrier.
            /// </summary>
            public unsafe PathBattleFXRenderer __4__this
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer._Hide_d__8.NativeFieldInfoPtr___4__this);
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PathBattleFXRenderer>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PathBattleFXRenderer._Hide_d__8.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Current through the generic interface, resolved from this class's own handle rather
            /// than the one in _Init_d__5.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathBattleFXRenderer._Hide_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Current through the non-generic interface, the one reached when Hide's result is
            /// used as Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathBattleFXRenderer._Hide_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator and rethrows any native exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443764, XrefRangeEnd = 443769)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathBattleFXRenderer._Hide_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards Dispose to the native iterator object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            [CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathBattleFXRenderer._Hide_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances Hide's iterator one step. The boxed bool result is unboxed below: true
            /// while a new Current is available, false once it has finished.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443758, XrefRangeEnd = 443764)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PathBattleFXRenderer._Hide_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// The only constructor, so instances come only from wrapping existing native pointers.
            /// </summary>
            public _Hide_d__8(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Finds Hide's nested native class under the renderer's class, then resolves its three
            /// fields and its method tokens.
            /// </summary>
            static _Hide_d__8()
            {
                Il2CppClassPointerStore<PathBattleFXRenderer._Hide_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathBattleFXRenderer>.NativeClassPtr, "<Hide>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathBattleFXRenderer._Hide_d__8>.NativeClassPtr);
                PathBattleFXRenderer._Hide_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathBattleFXRenderer._Hide_d__8>.NativeClassPtr, "<>1__state");
                PathBattleFXRenderer._Hide_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathBattleFXRenderer._Hide_d__8>.NativeClassPtr, "<>2__current");
                PathBattleFXRenderer._Hide_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathBattleFXRenderer._Hide_d__8>.NativeClassPtr, "<>4__this");
                PathBattleFXRenderer._Hide_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBattleFXRenderer._Hide_d__8>.NativeClassPtr, 100671981);
                PathBattleFXRenderer._Hide_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBattleFXRenderer._Hide_d__8>.NativeClassPtr, 100671982);
                PathBattleFXRenderer._Hide_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBattleFXRenderer._Hide_d__8>.NativeClassPtr, 100671983);
                PathBattleFXRenderer._Hide_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBattleFXRenderer._Hide_d__8>.NativeClassPtr, 100671984);
                PathBattleFXRenderer._Hide_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBattleFXRenderer._Hide_d__8>.NativeClassPtr, 100671985);
                PathBattleFXRenderer._Hide_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathBattleFXRenderer._Hide_d__8>.NativeClassPtr, 100671986);
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
