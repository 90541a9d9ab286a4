/*
 * Wraps a native IL2CPP object of class WaystationRelicData so managed code can read and write its
 * fields and call its methods. The static constructor resolves the class pointer, runs the native
 * class initializer, and looks up field handles by name and method handles by metadata token.
 * Every accessor below uses those handles. Field properties find data at the object pointer plus
 * the field's offset. Method calls go through il2cpp_runtime_invoke, and a native exception is
 * rethrown as a managed one. A nested class wraps a native helper object that holds one topType
 * value.
 */
using System;
using Canis.attributes;
using solnerex.core.data.composition;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber_canis.data;

namespace tuber.client.match.data
{
    public class WaystationRelicData : VersionedDataComponent
    {
        /// <summary>
        /// Native field and method handles, set once in the static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly nint RelicListField;
        private static readonly nint RelicTypeField;
        private static readonly nint FlipField;
        private static readonly nint WaystationField;
        private static readonly nint ConstructorMethod;
        private static readonly nint TypeGetterMethod;
        private static readonly nint TypesGetterMethod;
        private static readonly nint VersionGetterMethod;
        private static readonly nint GetTypesMethod;
        private static readonly nint GetTypeIndexMethod;
        private static readonly nint FlipMethod;

        static WaystationRelicData()
        {
            // The class is found by assembly, namespace and class name. The pointer is stored in
            // the generic store so that object allocation and the nested type lookup can use it.
            Il2CppClassPointerStore<WaystationRelicData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "WaystationRelicData");
            nint classPtr = Il2CppClassPointerStore<WaystationRelicData>.NativeClassPtr;
            // Initializes the native class before any of its fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            RelicListField = IL2CPP.GetIl2CppField(classPtr, "relicList");
            RelicTypeField = IL2CPP.GetIl2CppField(classPtr, "relicType");
            FlipField = IL2CPP.GetIl2CppField(classPtr, "flip");
            WaystationField = IL2CPP.GetIl2CppField(classPtr, "waystation");
            // Methods are resolved by metadata token, not by name, so each token must match the
            // loaded assembly.
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671934);
            TypeGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671935);
            TypesGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671936);
            VersionGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671937);
            GetTypesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671938);
            GetTypeIndexMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671939);
            FlipMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671940);
        }

        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// constructor with the attributes object as its only argument. The cast throws
        /// InvalidCastException if attributes is not an Il2CppObjectBase.
        /// </summary>
        public unsafe WaystationRelicData(IHasAttributes attributes)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaystationRelicData>.NativeClassPtr))
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)attributes);
            nint exception;
            // A nonzero exception pointer is turned into a managed throw on the next line.
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public WaystationRelicData(nint pointer) : base(pointer)
        {
        }

        public unsafe IAttribute<Il2CppStructArray<RelicTypes>> relicList
        {
            get
            {
                // Reads the reference stored in the field. Zero maps to null, and any other value
                // gets a wrapper from Il2CppObjectPool.
                nint pointer = *(nint*)FieldAddress(RelicListField);
                return pointer == 0 ? null : Il2CppObjectPool.Get<IAttribute<Il2CppStructArray<RelicTypes>>>(pointer);
            }
            set
            {
                // The write goes through the GC write barrier so the collector notices the new
                // reference. A plain pointer store would bypass it.
                SetReferenceField(RelicListField, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IAttribute<Il2CppSystem.Nullable<RelicTypes>> relicType
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(RelicTypeField);
                return pointer == 0 ? null : Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Nullable<RelicTypes>>>(pointer);
            }
            set
            {
                SetReferenceField(RelicTypeField, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The waystation this data is of, with the relic on it.
        /// </summary>
        public unsafe IAttribute<Waystation> waystation
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(WaystationField);
                return pointer == 0 ? null : Il2CppObjectPool.Get<IAttribute<Waystation>>(pointer);
            }
            set
            {
                SetReferenceField(WaystationField, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool flip
        {
            // The field holds a value, not a reference, so it is read and written in place with no
            // write barrier.
            get { return *(bool*)FieldAddress(FlipField); }
            set { *(bool*)FieldAddress(FlipField) = value; }
        }

        public unsafe RelicTypes Type
        {
            get
            {
                // The invoke returns a boxed enum, and unboxing gives a pointer to the RelicTypes
                // value inside the box.
                nint result = InvokeWithoutArguments(TypeGetterMethod);
                return *(RelicTypes*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public Il2CppSystem.Collections.Generic.IReadOnlyList<RelicTypes> Types
        {
            get
            {
                nint result = InvokeWithoutArguments(TypesGetterMethod);
                // A zero result becomes null rather than a wrapper.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<RelicTypes>>(result);
            }
        }

        public override unsafe ulong Version
        {
            get
            {
                // This call throws if the wrapper has no native object, which happens before the
                // virtual lookup runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override for the object's runtime class, so a subclass's Version
                // getter is the one invoked.
                nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VersionGetterMethod);
                nint result = InvokeWithoutArguments(virtualMethod);
                return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public Il2CppSystem.ValueTuple<RelicTypes, RelicTypes> GetTypes()
        {
            nint result = InvokeWithoutArguments(GetTypesMethod);
            // The returned object pointer is handed to the tuple proxy's pointer constructor.
            return new Il2CppSystem.ValueTuple<RelicTypes, RelicTypes>(result);
        }

        public unsafe int GetTypeIndex()
        {
            nint result = InvokeWithoutArguments(GetTypeIndexMethod);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public void Flip()
        {
            // Any return value is discarded. Only the native side effect and a possible exception
            // matter.
            InvokeWithoutArguments(FlipMethod);
        }

        /// <summary>
        /// Passes a null argument array, so this helper fits only methods that take no parameters.
        /// </summary>
        private unsafe nint InvokeWithoutArguments(nint method)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private nint FieldAddress(nint field)
        {
            // The field's address is the object pointer plus the field offset. For example, an
            // object at 0x1000 with offset 0x18 gives 0x1018.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private void SetReferenceField(nint field, nint value)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot address is computed the same way as in FieldAddress, and the barrier stores
            // value there.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }

        [ObfuscatedName("tuber.client.match.data.WaystationRelicData+<>c__DisplayClass10_0")]
        public sealed class TopTypeFilter : Il2CppSystem.Object
        {
            private static readonly nint TopTypeField;
            private static readonly nint ConstructorMethod;
            private static readonly nint FilterMethod;

            static TopTypeFilter()
            {
                // The nested type is found inside the outer class, so the outer class pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<TopTypeFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaystationRelicData>.NativeClassPtr, "<>c__DisplayClass10_0");
                nint classPtr = Il2CppClassPointerStore<TopTypeFilter>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                TopTypeField = IL2CPP.GetIl2CppField(classPtr, "topType");
                ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671941);
                FilterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671942);
            }

            /// <summary>
            /// Allocates a native helper object and runs its constructor, which takes no arguments.
            /// </summary>
            public unsafe TopTypeFilter()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TopTypeFilter>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native helper object without constructing it.
            /// </summary>
            public TopTypeFilter(nint pointer) : base(pointer)
            {
            }

            public unsafe RelicTypes topType
            {
                get
                {
                    // topType is stored inline as an enum value, so it is read straight from the
                    // computed address with no pooling or null check.
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopTypeField);
                    return *(RelicTypes*)address;
                }
                set
                {
                    // Writing the enum in place needs no write barrier because no reference is
                    // stored.
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopTypeField);
                    *(RelicTypes*)address = value;
                }
            }
        }
    }
}
