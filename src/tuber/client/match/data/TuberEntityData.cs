/*
 * Exposes a native TuberEntityData object, a versioned data component, to managed code by
 * forwarding calls into the IL2CPP runtime. The static constructor resolves the native class and
 * looks up the field and method handles once. Each wrapper member then passes a handle and this
 * object's native pointer to il2cpp_runtime_invoke, rethrows any native exception through
 * RaiseExceptionIfNecessary, and converts the result back. The entity flags can be read through
 * the native getter or straight from the backing field's memory. A nested wrapper exposes a static
 * delegate from a flag value to a string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace tuber.client.match.data
{
    public class TuberEntityData : solnerex.core.data.composition.VersionedDataComponent
    {
        /// <summary>
        /// Reads the flags through the native getter rather than the field, so any logic in that
        /// getter applies. The runtime hands the value back boxed, so it is unboxed and copied out
        /// as a TuberEntityFlags.
        /// </summary>
        public unsafe global::tuber.client.match.data.TuberEntityFlags EntityTypes
        {
            [CallerCount(0)]
            get
            {
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityTypes_Public_get_TuberEntityFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(global::tuber.client.match.data.TuberEntityFlags*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }
        
        /// <summary>
        /// Passes an entity to the native Initialize method. The single argument goes into a
        /// one-slot stack array that must match the native parameter list. The entity uses the
        /// plain pointer conversion, so a null entity reaches the native method as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 443074, RefRangeEnd = 443075, XrefRangeStart = 443037, XrefRangeEnd = 443074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Initialize(solnerex.core.match.EntityComponent entity)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The method handle is first resolved against the object's actual native class, so an
        /// override in a native subclass runs instead of this class's body. The returned native
        /// string is then copied into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443075, XrefRangeEnd = 443110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IntPtr __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), __0, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__1);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class and binds it through the pointer
        /// constructor. It then runs the native parameterless constructor on it; without that
        /// invoke the object would exist but its constructor would never have run.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 394403, RefRangeEnd = 394416, XrefRangeStart = 394403, XrefRangeEnd = 394416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TuberEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.client.match.data.TuberEntityData>.NativeClassPtr))
        {
            IntPtr __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __0, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an object that already exists in the runtime; no native constructor runs.
        /// </summary>
        public /*IL2CPP.BoundConstructor*/ TuberEntityData(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Handle to the native backing field behind EntityTypes, used only to find its byte offset
        /// inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__EntityTypes_k__BackingField;
        
        /// <summary>
        /// Reads and writes the flags directly at the field's offset, bypassing both the native
        /// getter and the private native setter. No GC write barrier is used because the flags are
        /// an unmanaged value stored inline, not a reference.
        /// </summary>
        public unsafe global::tuber.client.match.data.TuberEntityFlags _EntityTypes_k__BackingField
        {
            get => *(global::tuber.client.match.data.TuberEntityFlags*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityTypes_k__BackingField));

            set => *(global::tuber.client.match.data.TuberEntityFlags*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityTypes_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Wraps a nested native type that holds a static delegate. Its static constructor resolves
        /// that type under the outer class's pointer, initializes it, and finds the field before
        /// the property below can read it.
        /// </summary>
        [ObfuscatedName("tuber.client.match.data.TuberEntityData+<>O")]
        public unsafe abstract class __O : Il2CppSystem.Object
        {
            static __O()
            {
                Il2CppClassPointerStore<global::tuber.client.match.data.TuberEntityData.__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::tuber.client.match.data.TuberEntityData>.NativeClassPtr, "<>O");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::tuber.client.match.data.TuberEntityData.__O>.NativeClassPtr);
                NativeFieldInfoPtr__0___GetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.client.match.data.TuberEntityData.__O>.NativeClassPtr, "<0>__GetName");
            }

            public /*IL2CPP.BoundConstructor*/ __O(System.IntPtr pointer) : base(pointer) {}

            private static readonly System.IntPtr NativeFieldInfoPtr__0___GetName;
            /// <summary>
            /// A zero pointer in the static field reads as null; any other pointer is wrapped
            /// through Il2CppObjectPool. Assigning null stores a zero pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::tuber.client.match.data.TuberEntityFlags, string> _0___GetName
            {
                get {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___GetName, &__0);
                    return __0 == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::tuber.client.match.data.TuberEntityFlags, string>>(__0);
                } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___GetName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// These method handles are filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EntityTypes_Public_get_TuberEntityFlags_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EntityTypes_Private_set_Void_TuberEntityFlags_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_EntityComponent_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ToString_b__5_0_Private_Boolean_TuberEntityFlags_0;
        
        /// <summary>
        /// Runs before any member is used. It resolves the class from tuber-client.dll and forces
        /// the class's native static initialization. It then finds the backing field by name and
        /// each method by its token. The class pointer must be stored first because every later
        /// lookup takes it.
        /// </summary>
        static TuberEntityData()
        {
            Il2CppClassPointerStore<global::tuber.client.match.data.TuberEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "TuberEntityData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::tuber.client.match.data.TuberEntityData>.NativeClassPtr);
            NativeFieldInfoPtr__EntityTypes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.client.match.data.TuberEntityData>.NativeClassPtr, "<EntityTypes>k__BackingField");
            NativeMethodInfoPtr_get_EntityTypes_Public_get_TuberEntityFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.client.match.data.TuberEntityData>.NativeClassPtr, 100671889);
            NativeMethodInfoPtr_set_EntityTypes_Private_set_Void_TuberEntityFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.client.match.data.TuberEntityData>.NativeClassPtr, 100671890);
            NativeMethodInfoPtr_Initialize_Public_Void_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.client.match.data.TuberEntityData>.NativeClassPtr, 100671891);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.client.match.data.TuberEntityData>.NativeClassPtr, 100671892);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.client.match.data.TuberEntityData>.NativeClassPtr, 100671893);
            NativeMethodInfoPtr__ToString_b__5_0_Private_Boolean_TuberEntityFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.client.match.data.TuberEntityData>.NativeClassPtr, 100671894);
        }
    }
}
