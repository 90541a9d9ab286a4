/*
 * Wraps a native IL2CPP ScriptableObject class and its two nested native types so managed code can
 * create instances and read or write their fields. Each type's static constructor looks up native
 * handles and stores them in static readonly IntPtr fields. Constructors and property accessors
 * then pass those handles to the IL2CPP runtime. Field access works by adding a native field
 * offset to the object pointer. Enum fields are read and written in place. Reference fields are
 * wrapped through Il2CppObjectPool when read and stored through a GC write barrier when written.
 */
using System;
using UnityEngine;
using tuber_canis;
using tuber_canis.data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace tuber.client.match.data
{
    public class VagabondCharacterSpriteData : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Finds the native class by assembly, namespace and name, and runs its class initializer.
        /// It then resolves the array field by name and four method handles by metadata token. C#
        /// runs this before the first instance is built or a static member is touched, and every
        /// wrapper member below reads the handles it stores.
        /// </summary>
        static VagabondCharacterSpriteData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondCharacterSpriteData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "VagabondCharacterSpriteData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondCharacterSpriteData>.NativeClassPtr);
            VagabondCharacterSpriteData.NativeFieldInfoPtr_vagabondCharacterSprites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondCharacterSpriteData>.NativeClassPtr, "vagabondCharacterSprites");
            VagabondCharacterSpriteData.NativeMethodInfoPtr_TryGetVagabondSprite_Public_Boolean_DataComposition_byref_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondCharacterSpriteData>.NativeClassPtr, 100671900);
            VagabondCharacterSpriteData.NativeMethodInfoPtr_TryGetVagabotSprite_Public_Boolean_DataComposition_byref_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondCharacterSpriteData>.NativeClassPtr, 100671901);
            VagabondCharacterSpriteData.NativeMethodInfoPtr_TryGetSprite_Private_Boolean_VagabondCharacters_byref_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondCharacterSpriteData>.NativeClassPtr, 100671902);
            VagabondCharacterSpriteData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondCharacterSpriteData>.NativeClassPtr, 100671903);
        }
        
        /// <summary>
        /// Allocation and construction are two steps. il2cpp_object_new creates the native object
        /// and the pointer constructor wraps it. Then the native parameterless constructor is
        /// invoked with a null argument array. If that constructor fails, RaiseExceptionIfNecessary
        /// rethrows the native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443184, XrefRangeEnd = 443192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VagabondCharacterSpriteData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondCharacterSpriteData>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* param = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VagabondCharacterSpriteData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The parameterless constructor chains here after allocating.
        /// </summary>
        public VagabondCharacterSpriteData(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Wrapper for a nested native value type that pairs a VagabondCharacters value with a
        /// Sprite. Because it derives from Il2CppSystem.ValueType, the wrapper points at a boxed
        /// native instance. Callers that need the raw value, such as _TryGetSprite_b__0, unbox it
        /// first.
        /// </summary>
        [Serializable]
        public sealed class VagabondCharacterSprite : Il2CppSystem.ValueType
        {
            static VagabondCharacterSprite()
            {
                // The nested type is looked up under the outer class pointer read from the pointer
                // store. This lookup therefore relies on the outer static constructor having
                // already stored that pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondCharacterSpriteData.VagabondCharacterSprite>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondCharacterSpriteData>.NativeClassPtr, "VagabondCharacterSprite");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondCharacterSpriteData.VagabondCharacterSprite>.NativeClassPtr);
                VagabondCharacterSpriteData.VagabondCharacterSprite.NativeFieldInfoPtr_character = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondCharacterSpriteData.VagabondCharacterSprite>.NativeClassPtr, "character");
                VagabondCharacterSpriteData.VagabondCharacterSprite.NativeFieldInfoPtr_sprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondCharacterSpriteData.VagabondCharacterSprite>.NativeClassPtr, "sprite");
            }
            
            public VagabondCharacterSprite(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed native instance but invokes no native constructor, so its
            /// fields are whatever the runtime gives a fresh object.
            /// </summary>
            public VagabondCharacterSprite() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondCharacterSpriteData.VagabondCharacterSprite>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// The enum is stored inline at the object pointer plus the field offset. For example,
            /// with an offset of 16 the value sits 16 bytes past the object start. It holds no
            /// reference, so no write barrier is needed.
            /// </summary>
            public unsafe VagabondCharacters character
            {
                get
                {
                    System.IntPtr fixedPointer = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondCharacterSpriteData.VagabondCharacterSprite.NativeFieldInfoPtr_character));
                    return *(VagabondCharacters*)fixedPointer;
                }
                set
                {
                    *(VagabondCharacters*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondCharacterSpriteData.VagabondCharacterSprite.NativeFieldInfoPtr_character)) = value;
                }
            }
            
            public unsafe UnityEngine.Sprite sprite
            {
                get
                {
                    System.IntPtr fixedPointer = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondCharacterSpriteData.VagabondCharacterSprite.NativeFieldInfoPtr_sprite));
                    // The field holds a raw object pointer. Zero maps to null, and any other value
                    // is handed to the pool to get a Sprite wrapper.
                    System.IntPtr objectPoiner = *(System.IntPtr*)fixedPointer;
                    return (objectPoiner == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPoiner);
                }
                set
                {
                    System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier lets the garbage collector see the new reference.
                    // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a
                    // null Sprite into a zero pointer instead of throwing.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)(((byte*)thisPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondCharacterSpriteData.VagabondCharacterSprite.NativeFieldInfoPtr_sprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native handle for the character field, set once by the static constructor and used
            /// by both accessors.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_character;

            /// <summary>
            /// Native handle for the sprite field, set once by the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_sprite;
        }

        /// <summary>
        /// Native helper object that holds a character value next to a predicate. The predicate
        /// takes one VagabondCharacterSprite entry and returns a bool computed on the native side.
        /// The managed code here only forwards calls and field access.
        /// </summary>
        [ObfuscatedName("tuber.client.match.data.VagabondCharacterSpriteData+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass4_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondCharacterSpriteData.__c__DisplayClass4_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondCharacterSpriteData>.NativeClassPtr, "<>c__DisplayClass4_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondCharacterSpriteData.__c__DisplayClass4_0>.NativeClassPtr);
                VagabondCharacterSpriteData.__c__DisplayClass4_0.NativeFieldInfoPtr_character = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondCharacterSpriteData.__c__DisplayClass4_0>.NativeClassPtr, "character");
                VagabondCharacterSpriteData.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondCharacterSpriteData.__c__DisplayClass4_0>.NativeClassPtr, 100671904);
                VagabondCharacterSpriteData.__c__DisplayClass4_0.NativeMethodInfoPtr__TryGetSprite_b__0_Internal_Boolean_VagabondCharacterSprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondCharacterSpriteData.__c__DisplayClass4_0>.NativeClassPtr, 100671905);
            }
            
            /// <summary>
            /// Same two-step pattern as the outer constructor. It allocates natively, wraps the
            /// pointer, then invokes the native parameterless constructor and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass4_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondCharacterSpriteData.__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* param = null;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VagabondCharacterSpriteData.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// The native method takes the entry by value, so the boxed wrapper is unboxed and the
            /// pointer to its raw data is passed as the single argument. A null s throws on the
            /// managed side before any native call.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _TryGetSprite_b__0(VagabondCharacterSpriteData.VagabondCharacterSprite s)
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One argument means one stack slot for the argument pointer array.
                IntPtr* param = stackalloc IntPtr[1];
                *param = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VagabondCharacterSpriteData.__c__DisplayClass4_0.NativeMethodInfoPtr__TryGetSprite_b__0_Internal_Boolean_VagabondCharacterSprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed. Unboxing yields a pointer to the raw value,
                // which is then read.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
            
            public __c__DisplayClass4_0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the enum inline at its native offset, the same way as the entry
            /// type's character property.
            /// </summary>
            public unsafe VagabondCharacters character
            {
                get
                {
                    System.IntPtr fixedPointer = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondCharacterSpriteData.__c__DisplayClass4_0.NativeFieldInfoPtr_character));
                    return *(VagabondCharacters*)fixedPointer;
                }
                set
                {
                    *(VagabondCharacters*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondCharacterSpriteData.__c__DisplayClass4_0.NativeFieldInfoPtr_character)) = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_character;

            /// <summary>
            /// Handle for the native constructor, looked up by token in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native predicate method, looked up by token in the static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__TryGetSprite_b__0_Internal_Boolean_VagabondCharacterSprite_0;
        }
        
        /// <summary>
        /// The native array of character-to-sprite entries. An unset native field reads as null
        /// rather than an empty array.
        /// </summary>
        public unsafe Il2CppReferenceArray<VagabondCharacterSpriteData.VagabondCharacterSprite> vagabondCharacterSprites
        {
            get
            {
                System.IntPtr fixedPointer = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondCharacterSpriteData.NativeFieldInfoPtr_vagabondCharacterSprites));
                System.IntPtr objectPoiner = *(System.IntPtr*)fixedPointer;
                // A nonzero pointer is wrapped as a reference array whose elements are the boxed
                // entry wrappers.
                return (objectPoiner == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<VagabondCharacterSpriteData.VagabondCharacterSprite>>(objectPoiner);
            }
            set
            {
                System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array pointer through the GC write barrier. Assigning null writes a
                // zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)(((byte*)thisPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondCharacterSpriteData.NativeFieldInfoPtr_vagabondCharacterSprites)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native handle for the array field, resolved by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_vagabondCharacterSprites;
        
        /// <summary>
        /// Native method handle resolved by token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetVagabondSprite_Public_Boolean_DataComposition_byref_Sprite_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetVagabotSprite_Public_Boolean_DataComposition_byref_Sprite_0;
        
        /// <summary>
        /// Native handle for the private method taking a VagabondCharacters value and a by-ref
        /// Sprite.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetSprite_Private_Boolean_VagabondCharacters_byref_Sprite_0;

        /// <summary>
        /// Handle for the native parameterless constructor invoked by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
