/*
 * Exposes a MonoBehaviour that lives in the IL2CPP runtime, along with two nested serializable
 * record types, to managed C# code. Each class resolves its native class pointer, field
 * descriptors and method descriptors once, in its static constructor. Every property access then
 * adds a field's byte offset to the object's native address. Value fields (enums and a bool) are
 * read and written straight in memory. Reference fields are wrapped through the object pool on
 * read and stored through a GC write barrier on write. Native methods run through the runtime's
 * invoke call, and any native exception is rethrown as a managed one.
 */
using System;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.behaviours
{
    /// <summary>
    /// Managed wrapper around the native component: it holds no managed state of its own, so every
    /// property reads or writes the native object's memory directly and every change is seen by
    /// native code at once.
    /// </summary>
    public class VagabondCharacterCardRenderer : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native record pairing a character value with two GameObject arrays named enableList and
        /// disableList; the outer component holds an array of these in characterOptions.
        /// </summary>
        [Serializable]
        public class CharacterOptions : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an already existing native object at the given address without allocating; the
            /// object pool and the parameterless constructor both rely on it.
            /// </summary>
            public CharacterOptions(IntPtr pointer) : base(pointer)
            {

            }

            public tuber_canis.data.VagabondCharacters character
            {
                get
                {
                    unsafe
                    {
                        // The offset is fetched from the cached field descriptor on each access
                        // and added to the object's native base address, so the pointer lands on
                        // the field inside the object's memory, past its header.
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character);
                        // Reinterprets the field's bytes as the managed enum, so the enum's
                        // underlying size must match the native field or neighbouring memory would
                        // be read.
                        return *(tuber_canis.data.VagabondCharacters*)ptr;
                    }
                }
                set
                {
                    unsafe
                    {
                        // A plain memory store is enough here because an enum value holds no
                        // object reference for the garbage collector to track.
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character);
                        *(tuber_canis.data.VagabondCharacters*)ptr = value;
                    }
                }
            }
            public Il2CppReferenceArray<UnityEngine.GameObject> enableList
            {
                get
                {
                    unsafe
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableList);
                        // The field holds a raw native pointer; a zero pointer becomes null
                        // instead of a wrapper around address zero.
                        var obj = *(IntPtr*)ptr;
                        if (obj == IntPtr.Zero) return null;
                        // The pool hands back a wrapper for this native array address, and element
                        // access then goes through that wrapper into native memory.
                        return Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(obj);
                    }
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference stored into a heap object must pass through the GC write barrier
                    // so the collector sees the new reference. The non-NotNull conversion lets a
                    // null value store a zero pointer and clear the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableList), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public Il2CppReferenceArray<UnityEngine.GameObject> disableList
            {
                get
                {
                    unsafe
                    {
                        // Same layout as enableList: pointer read, zero mapped to null, otherwise
                        // a pooled array wrapper.
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableList);
                        var obj = *(IntPtr*)ptr;
                        if (obj == IntPtr.Zero) return null;
                        return Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(obj);
                    }
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier rule as enableList: assigning null clears the native field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableList), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            #region Il2CppMethods

            /// <summary>
            /// Allocates a new native instance and then runs its native parameterless constructor
            /// on it. Allocation alone skips the constructor's own initialisation, so both steps
            /// are needed before the object is used.
            /// </summary>
            [CallerCount(3212), CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CharacterOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterOptions>.NativeClassPtr))
            {
                var ppException = IntPtr.Zero;
                // Passes a null argument array because the constructor takes no parameters; any
                // native exception comes back through the out pointer instead of unwinding through
                // this frame.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ppException);
                // Turns a non-zero exception pointer into a thrown managed exception, so a failed
                // native constructor does not go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(ppException);
            }

            #endregion
            #region Static Fields
            /// <summary>
            /// Descriptor handles filled once by the static constructor and shared by every
            /// instance; the properties above depend on them being set first.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_character;
            private static readonly IntPtr NativeFieldInfoPtr_enableList;
            private static readonly IntPtr NativeFieldInfoPtr_disableList;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            #endregion

            #region Static Methods
            static CharacterOptions()
            {
                // The nested class is found by name inside the outer component's class, so this
                // lookup depends on the outer class pointer, which the outer static constructor
                // sets.
                Il2CppClassPointerStore<CharacterOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondCharacterCardRenderer>.NativeClassPtr, "CharacterOptions");
                // Runs the native class initialiser before any field or method of the class is
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterOptions>.NativeClassPtr);
                NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterOptions>.NativeClassPtr, "character");
                NativeFieldInfoPtr_enableList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterOptions>.NativeClassPtr, "enableList");
                NativeFieldInfoPtr_disableList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterOptions>.NativeClassPtr, "disableList");
                // The constructor is resolved by metadata token rather than by name, so the token
                // must match the native assembly actually loaded.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOptions>.NativeClassPtr, 100671225);
            }
            #endregion
        }
        /// <summary>
        /// Native record pairing a character value with a product value. Both fields are enums, so
        /// none of its accessors need the object pool or a write barrier.
        /// </summary>
        [Serializable]
        public class CharacterToProductMapping : Il2CppSystem.Object
        {
            public CharacterToProductMapping(IntPtr pointer) : base(pointer)
            {

            }

            public tuber_canis.data.VagabondCharacters character
            {
                get
                {
                    unsafe
                    {
                        // Offset arithmetic as in CharacterOptions.character; the two classes
                        // resolve their own descriptors, so each uses its own offset.
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character);
                        return *(tuber_canis.data.VagabondCharacters*)ptr;
                    }
                }
                set
                {
                    unsafe
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character);
                        *(tuber_canis.data.VagabondCharacters*)ptr = value;
                    }
                }
            }
            public tuber_canis.data.TuberProducts product
            {
                get
                {
                    unsafe
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_product);
                        // Reads the product enum in place; the managed enum's size must match the
                        // native field.
                        return *(tuber_canis.data.TuberProducts*)ptr;
                    }
                }
                set
                {
                    unsafe
                    {
                        // Direct store, with no barrier needed for a value type.
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_product);
                        *(tuber_canis.data.TuberProducts*)ptr = value;
                    }
                }
            }

            #region Il2CppMethods

            /// <summary>
            /// Same two-step creation as CharacterOptions: allocate the native object, then invoke
            /// its native constructor.
            /// </summary>
            [CallerCount(3212), CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CharacterToProductMapping() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterToProductMapping>.NativeClassPtr))
            {
                var ppException = IntPtr.Zero;
                // No arguments are passed; the exception pointer is checked on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ppException);
                Il2CppException.RaiseExceptionIfNecessary(ppException);
            }

            #endregion
            #region Static Fields
            private static readonly IntPtr NativeFieldInfoPtr_character;
            private static readonly IntPtr NativeFieldInfoPtr_product;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            #endregion

            #region Static Methods
            static CharacterToProductMapping()
            {
                // Lookup by nested name inside the outer class, as for CharacterOptions.
                Il2CppClassPointerStore<CharacterToProductMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondCharacterCardRenderer>.NativeClassPtr, "CharacterToProductMapping");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterToProductMapping>.NativeClassPtr);
                NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterToProductMapping>.NativeClassPtr, "character");
                NativeFieldInfoPtr_product = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterToProductMapping>.NativeClassPtr, "product");
                // Token lookup; the token differs from the one CharacterOptions uses, so each
                // class binds to its own constructor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterToProductMapping>.NativeClassPtr, 100671226);
            }
            #endregion
        }

        #region Il2CppMethods

        /// <summary>
        /// Invokes the component's native Start method on this instance with no arguments. Calling
        /// it from managed code runs the native body directly, separately from any call Unity makes
        /// itself.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435522, XrefRangeEnd = 435582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            var ppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ppException);
            // Native exceptions thrown inside Start surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(ppException);
        }

        /// <summary>
        /// Creates the component's native object and runs its native constructor, in the same two
        /// steps as the nested types.
        /// </summary>
        [CallerCount(233), CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VagabondCharacterCardRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondCharacterCardRenderer>.NativeClassPtr))
        {
            var ppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ppException);
            Il2CppException.RaiseExceptionIfNecessary(ppException);
        }

        #endregion
        #region Fields

        #region Il2CppFields
        /// <summary>
        /// Wraps an existing native component at the given address, the path used when the pool
        /// wraps an object that already exists.
        /// </summary>
        public VagabondCharacterCardRenderer(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Array of CharacterOptions records. Elements read through the returned array are wrapped
        /// as CharacterOptions, whose accessors in turn read their own native fields.
        /// </summary>
        public Il2CppReferenceArray<CharacterOptions> characterOptions
        {
            get
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterOptions);
                    var obj = *(IntPtr*)ptr;
                    if (obj == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterOptions>>(obj);
                }
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing an array reference goes through the write barrier; null clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes the field as a one-byte bool in place, with no pooling and no barrier.
        /// </summary>
        public bool enableLocking
        {
            get
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableLocking);
                    return *(bool*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableLocking);
                    *(bool*)ptr = value;
                }
            }
        }
        /// <summary>
        /// GameObject reference held by the native component; a zero pointer reads back as null.
        /// </summary>
        public UnityEngine.GameObject lockIcon
        {
            get
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIcon);
                    var obj = *(IntPtr*)ptr;
                    if (obj == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<UnityEngine.GameObject>(obj);
                }
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier store keeps the collector aware of the new GameObject reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Selectable reference on the native component, read through the object pool like the
        /// other reference fields.
        /// </summary>
        public UnityEngine.UI.Selectable selectionButton
        {
            get
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionButton);
                    var obj = *(IntPtr*)ptr;
                    if (obj == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<UnityEngine.UI.Selectable>(obj);
                }
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// HinterMoz reference, wrapped by the pool as the managed HinterMoz type on read.
        /// </summary>
        public tuber.client.moz.HinterMoz hinterMoz
        {
            get
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hinterMoz);
                    var obj = *(IntPtr*)ptr;
                    if (obj == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<tuber.client.moz.HinterMoz>(obj);
                }
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hinterMoz), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// CanvasGroup reference; reads map a zero pointer to null.
        /// </summary>
        public UnityEngine.CanvasGroup canvasGroup
        {
            get
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup);
                    var obj = *(IntPtr*)ptr;
                    if (obj == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(obj);
                }
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store as for the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Array of Image references; null when the native field is unset, otherwise a pooled array
        /// wrapper.
        /// </summary>
        public Il2CppReferenceArray<UnityEngine.UI.Image> grayedOutImages
        {
            get
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grayedOutImages);
                    var obj = *(IntPtr*)ptr;
                    if (obj == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.UI.Image>>(obj);
                }
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grayedOutImages), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Array of CharacterToProductMapping records. Each element's character and product are
        /// read in place through that wrapper's own offsets.
        /// </summary>
        public Il2CppReferenceArray<CharacterToProductMapping> mappings
        {
            get
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mappings);
                    var obj = *(IntPtr*)ptr;
                    if (obj == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterToProductMapping>>(obj);
                }
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store; assigning null clears the native reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mappings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion
        #region Static Fields
        /// <summary>
        /// Field descriptors for the component, resolved by name in the static constructor and used
        /// for every offset computation above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_characterOptions;
        private static readonly IntPtr NativeFieldInfoPtr_enableLocking;
        private static readonly IntPtr NativeFieldInfoPtr_lockIcon;
        private static readonly IntPtr NativeFieldInfoPtr_selectionButton;
        private static readonly IntPtr NativeFieldInfoPtr_hinterMoz;
        private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_grayedOutImages;
        private static readonly IntPtr NativeFieldInfoPtr_mappings;
        /// <summary>
        /// Method descriptors for Start and the constructor, both resolved by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        #endregion
        #region Static Methods
        static VagabondCharacterCardRenderer()
        {
            // Finds the native class by assembly file name, namespace and class name. Every later
            // lookup here and in the nested types depends on this pointer.
            Il2CppClassPointerStore<VagabondCharacterCardRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.behaviours", "VagabondCharacterCardRenderer");
            // Ensures the native class is initialised before its fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondCharacterCardRenderer>.NativeClassPtr);
            // Each field is resolved by its native name, so a rename on the native side would
            // leave the descriptor unresolved.
            NativeFieldInfoPtr_characterOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondCharacterCardRenderer>.NativeClassPtr, "characterOptions");
            NativeFieldInfoPtr_enableLocking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondCharacterCardRenderer>.NativeClassPtr, "enableLocking");
            NativeFieldInfoPtr_lockIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondCharacterCardRenderer>.NativeClassPtr, "lockIcon");
            NativeFieldInfoPtr_selectionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondCharacterCardRenderer>.NativeClassPtr, "selectionButton");
            NativeFieldInfoPtr_hinterMoz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondCharacterCardRenderer>.NativeClassPtr, "hinterMoz");
            NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondCharacterCardRenderer>.NativeClassPtr, "canvasGroup");
            NativeFieldInfoPtr_grayedOutImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondCharacterCardRenderer>.NativeClassPtr, "grayedOutImages");
            NativeFieldInfoPtr_mappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondCharacterCardRenderer>.NativeClassPtr, "mappings");
            // Start and the constructor are bound by token, not by name, so both tokens must match
            // the loaded native assembly.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondCharacterCardRenderer>.NativeClassPtr, 100671223);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondCharacterCardRenderer>.NativeClassPtr, 100671224);
        }
        #endregion
    }
}
