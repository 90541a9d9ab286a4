/*
 * Exposes a native IL2CPP class, StatusRenderer from tuber-client.dll, to managed code, so callers
 * can run its methods and read or write its fields through a managed object. The static
 * constructor resolves the class pointer once, then looks up the field and method handles that
 * every other member depends on. Each method wrapper turns this object into its native pointer,
 * runs the native method through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. Field properties add the field's offset to the object's native address, except the
 * two static ints, which are copied out by field handle. The nested __c__DisplayClass6_0 wraps a
 * native nested type the same way, holding a parameterId and a boolean test over an
 * AnimatorControllerParameter.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.dataRenderers
{
    /// <summary>
    /// Extends voodoo.VersionedDataComponentObserver over StatusData; Start and versionChanged
    /// override members of that base, so calls made through base references reach these
    /// native-backed versions.
    /// </summary>
    public class StatusRenderer : global::voodoo.VersionedDataComponentObserver<global::tuber.client.match.data.StatusData>
    {
        /// <summary>
        /// Field handles are filled in once by the static constructor and then only read; each
        /// later access to the matching field needs its handle to look up the offset or the static
        /// value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_animator;

        private static readonly System.IntPtr NativeFieldInfoPtr_Exhausted;

        private static readonly System.IntPtr NativeFieldInfoPtr_Damaged;

        private static readonly System.IntPtr NativeFieldInfoPtr_hasExhaustedParameter;

        private static readonly System.IntPtr NativeFieldInfoPtr_hasDamagedParameter;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so each one is bound
        /// to exactly one native method, even where several methods share a name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_animatorHasParameter_Private_Boolean_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_updateAnimator_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Lookup order matters: the class pointer must be stored and the class initialized before
        /// fields and methods can be looked up on it, since every later call here passes that
        /// pointer.
        /// </summary>
        static StatusRenderer()
        {
            // Stores the native class pointer in the shared per-type store, where the nested class
            // and the parameterless constructor read it back.
            Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.StatusRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "StatusRenderer");
            // Runs the native class's static initialization, so the static fields Exhausted and
            // Damaged hold their set values before they are read.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.StatusRenderer>.NativeClassPtr);
            // Field lookups are by name; the name must match the native field exactly or the
            // handle that comes back is unusable for the property that depends on it.
            global::tuber.client.match.dataRenderers.StatusRenderer.NativeFieldInfoPtr_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.StatusRenderer>.NativeClassPtr, "animator");
            global::tuber.client.match.dataRenderers.StatusRenderer.NativeFieldInfoPtr_Exhausted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.StatusRenderer>.NativeClassPtr, "Exhausted");
            global::tuber.client.match.dataRenderers.StatusRenderer.NativeFieldInfoPtr_Damaged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.StatusRenderer>.NativeClassPtr, "Damaged");
            global::tuber.client.match.dataRenderers.StatusRenderer.NativeFieldInfoPtr_hasExhaustedParameter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.StatusRenderer>.NativeClassPtr, "hasExhaustedParameter");
            global::tuber.client.match.dataRenderers.StatusRenderer.NativeFieldInfoPtr_hasDamagedParameter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.StatusRenderer>.NativeClassPtr, "hasDamagedParameter");
            // Tokens here run in sequence, one per method of the class, each taken as it stands
            // for the method named in the receiving field.
            global::tuber.client.match.dataRenderers.StatusRenderer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.StatusRenderer>.NativeClassPtr, 100670393);
            global::tuber.client.match.dataRenderers.StatusRenderer.NativeMethodInfoPtr_animatorHasParameter_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.StatusRenderer>.NativeClassPtr, 100670394);
            global::tuber.client.match.dataRenderers.StatusRenderer.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.StatusRenderer>.NativeClassPtr, 100670395);
            global::tuber.client.match.dataRenderers.StatusRenderer.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.StatusRenderer>.NativeClassPtr, 100670396);
            global::tuber.client.match.dataRenderers.StatusRenderer.NativeMethodInfoPtr_updateAnimator_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.StatusRenderer>.NativeClassPtr, 100670397);
            global::tuber.client.match.dataRenderers.StatusRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.StatusRenderer>.NativeClassPtr, 100670398);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428538, XrefRangeEnd = 428565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Start()
        {
            // The first pointer conversion's result is discarded; it only makes the call fail
            // early when this object has no native counterpart, before anything is sent to the
            // native side.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            unsafe
            {
                // Start is virtual, so the handle is first resolved against the object's actual
                // native class; if a native subclass overrides Start, its version runs instead of
                // this class's.
                IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::tuber.client.match.dataRenderers.StatusRenderer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            }
            // The out value is non-zero only when the native call threw; this line turns that
            // native exception into a managed one, so a failing Start does not pass silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428581, XrefRangeEnd = 428583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            // Update is not virtual, so, unlike Start, its handle is invoked directly with no
            // lookup on the object's runtime class.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(global::tuber.client.match.dataRenderers.StatusRenderer.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428583, XrefRangeEnd = 428584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void versionChanged()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            unsafe
            {
                // Same virtual dispatch as Start: versionChanged resolves to the override of the
                // object's actual native class.
                IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::tuber.client.match.dataRenderers.StatusRenderer.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            }
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 428608, RefRangeEnd = 428610, XrefRangeStart = 428584, XrefRangeEnd = 428608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void updateAnimator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Runs the native updateAnimator directly; it takes no arguments, so null is passed as
            // the argument array.
            IL2CPP.il2cpp_runtime_invoke(global::tuber.client.match.dataRenderers.StatusRenderer.NativeMethodInfoPtr_updateAnimator_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native object: il2cpp_object_new allocates it, the IntPtr
        /// constructor binds this wrapper to it, and only then does the body run the native
        /// constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428610, XrefRangeEnd = 428613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StatusRenderer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.StatusRenderer>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // The native constructor runs after allocation because it needs the object's pointer;
            // without this call the fields would keep their raw default values.
            IL2CPP.il2cpp_runtime_invoke(global::tuber.client.match.dataRenderers.StatusRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor;
        /// callers must pass a pointer to an object of this class.
        /// </summary>
        public StatusRenderer(System.IntPtr pointer) : base(pointer)
        {
        }

        public UnityEngine.Animator animator
        {
            get
            {
                UnityEngine.Animator animator;
                unsafe
                {
                    // The field's address is the object's base address plus the offset the runtime
                    // reports for this field handle.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.dataRenderers.StatusRenderer.NativeFieldInfoPtr_animator);
                    // The field holds a reference, so the value read is a pointer to another
                    // native object, not the Animator data itself.
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    UnityEngine.Animator animator2;
                    // A zero pointer means the native field is unset, and the getter returns null
                    // instead of building a wrapper.
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        animator2 = null;
                    }
                    else
                    {
                        // The object pool hands back a managed Animator wrapper for the native
                        // pointer, so callers get a usable Unity object.
                        animator2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
                    }
                    animator = animator2;
                }
                return animator;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // Reference fields are stored through the garbage collector's write barrier
                    // instead of a raw pointer write, so the collector records the new reference
                    // held by this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.dataRenderers.StatusRenderer.NativeFieldInfoPtr_animator), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public static int Exhausted
        {
            get
            {
                int num;
                unsafe
                {
                    // Static fields have no per-object address, so the value is copied by field
                    // handle into a local int; no setter exists, so managed code can only read it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::tuber.client.match.dataRenderers.StatusRenderer.NativeFieldInfoPtr_Exhausted, &num);
                }
                return num;
            }
        }

        public static int Damaged
        {
            get
            {
                int num;
                unsafe
                {
                    // Read like Exhausted: a copy of the native static int, taken fresh on every
                    // access.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::tuber.client.match.dataRenderers.StatusRenderer.NativeFieldInfoPtr_Damaged, &num);
                }
                return num;
            }
        }

        public bool hasExhaustedParameter
        {
            get
            {
                unsafe
                {
                    // A bool is stored inline in the object, so the getter reads one value at the
                    // field's offset; no pool or null handling is needed.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.dataRenderers.StatusRenderer.NativeFieldInfoPtr_hasExhaustedParameter);
                    return *(bool*)intPtr;
                }
            }
            // Plain value write with no write barrier, as the field holds no reference for the
            // garbage collector to track.
            set
            {
                unsafe
                {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.dataRenderers.StatusRenderer.NativeFieldInfoPtr_hasExhaustedParameter)) = value;
                }
            }
        }

        public bool hasDamagedParameter
        {
            get
            {
                unsafe
                {
                    // Same inline bool access as hasExhaustedParameter, using its own field handle
                    // and offset.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.dataRenderers.StatusRenderer.NativeFieldInfoPtr_hasDamagedParameter);
                    return *(bool*)intPtr;
                }
            }
            // Writes straight into the native object; the change is seen by native code that reads
            // this field afterward.
            set
            {
                unsafe
                {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.dataRenderers.StatusRenderer.NativeFieldInfoPtr_hasDamagedParameter)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps a native type nested inside StatusRenderer that holds a parameterId and exposes
        /// one boolean test over an AnimatorControllerParameter.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.match.dataRenderers.StatusRenderer+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type, filled once by its static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_parameterId;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__animatorHasParameter_b__0_Internal_Boolean_AnimatorControllerParameter_0;

            static __c__DisplayClass6_0()
            {
                // A nested type is found through its outer class's pointer, so this lookup depends
                // on the StatusRenderer class pointer having been stored.
                Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.StatusRenderer.__c__DisplayClass6_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.StatusRenderer>.NativeClassPtr, "<>c__DisplayClass6_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.StatusRenderer.__c__DisplayClass6_0>.NativeClassPtr);
                // Field and method handles are resolved against the nested type's own class
                // pointer, not the outer one.
                global::tuber.client.match.dataRenderers.StatusRenderer.__c__DisplayClass6_0.NativeFieldInfoPtr_parameterId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.StatusRenderer.__c__DisplayClass6_0>.NativeClassPtr, "parameterId");
                global::tuber.client.match.dataRenderers.StatusRenderer.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.StatusRenderer.__c__DisplayClass6_0>.NativeClassPtr, 100670400);
                global::tuber.client.match.dataRenderers.StatusRenderer.__c__DisplayClass6_0.NativeMethodInfoPtr__animatorHasParameter_b__0_Internal_Boolean_AnimatorControllerParameter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.StatusRenderer.__c__DisplayClass6_0>.NativeClassPtr, 100670401);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass6_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.match.dataRenderers.StatusRenderer.__c__DisplayClass6_0>.NativeClassPtr))
            {
                System.IntPtr intPtr;
                // Same order as the outer class: allocate first, bind the wrapper, then run the
                // native constructor on the new object.
                IL2CPP.il2cpp_runtime_invoke(global::tuber.client.match.dataRenderers.StatusRenderer.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428537, XrefRangeEnd = 428538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _animatorHasParameter_b__0(UnityEngine.AnimatorControllerParameter a)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // The native invoke takes an array of argument pointers; one stack slot holds the
                // pointer for the single parameter a.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                // The returned pointer is a boxed result, because il2cpp_runtime_invoke returns
                // values of value types such as bool boxed as objects.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::tuber.client.match.dataRenderers.StatusRenderer.__c__DisplayClass6_0.NativeMethodInfoPtr__animatorHasParameter_b__0_Internal_Boolean_AnimatorControllerParameter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The exception check comes first, so the result is only unboxed after a call that
                // did not throw; unboxing gives the address of the bool, which is then read.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Binds to an existing native nested object without running its constructor.
            /// </summary>
            public __c__DisplayClass6_0(System.IntPtr pointer) : base(pointer)
            {
            }

            public int parameterId
            {
                get
                {
                    unsafe
                    {
                        // parameterId is an int stored inline at its field's offset in the nested
                        // object.
                        System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.dataRenderers.StatusRenderer.__c__DisplayClass6_0.NativeFieldInfoPtr_parameterId);
                        return *(int*)intPtr;
                    }
                }
                // Setting parameterId writes directly into the native object, so the test method
                // reads the new value on its next call.
                set
                {
                    unsafe
                    {
                        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.client.match.dataRenderers.StatusRenderer.__c__DisplayClass6_0.NativeFieldInfoPtr_parameterId)) = value;
                    }
                }
            }
        }
    }
}
