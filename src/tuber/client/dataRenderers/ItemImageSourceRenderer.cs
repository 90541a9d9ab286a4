/*
 * Lets managed code use a renderer object that lives in the native IL2CPP runtime, plus its nested
 * ItemSourceSprite type that pairs an ItemSources value with a Sprite. Each static constructor
 * looks up the native class once, then caches handles to its fields and methods in static fields.
 * Every instance member uses those handles: versionChanged and the constructors call native
 * methods through il2cpp_runtime_invoke, and the properties read or write memory at the object's
 * address plus a field offset. The renderer holds an Image and an array of ItemSourceSprite
 * entries.
 */
using System;

namespace tuber.client.dataRenderers {
    /// <summary>
    /// Derives from a versioned observer of ItemSourceData; versionChanged is the override that the
    /// observer base exposes.
    /// </summary>
    public class ItemImageSourceRenderer : voodoo.VersionedDataComponentObserver<tuber.client.match.data.ItemSourceData> {
        /// <summary>
        /// Field and method handles, filled once by the static constructor and only read afterward;
        /// each native call or field access below depends on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_image;
        private static readonly nint NativeFieldInfoPtr_itemSourceSprites;
        private static readonly nint NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before any static field is read or any instance is built, so every handle
        /// below is set before the first call or field access.
        /// </summary>
        static ItemImageSourceRenderer() {
            // Looks the class up by assembly, namespace and name; every later lookup in this
            // constructor passes the class pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.dataRenderers.ItemImageSourceRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.dataRenderers", "ItemImageSourceRenderer");
            // Initialises the native class before its fields and methods are used, so its static
            // state is ready for the first native call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.dataRenderers.ItemImageSourceRenderer>.NativeClassPtr);
            tuber.client.dataRenderers.ItemImageSourceRenderer.NativeFieldInfoPtr_image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.dataRenderers.ItemImageSourceRenderer>.NativeClassPtr, "image");
            tuber.client.dataRenderers.ItemImageSourceRenderer.NativeFieldInfoPtr_itemSourceSprites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.dataRenderers.ItemImageSourceRenderer>.NativeClassPtr, "itemSourceSprites");
            // Methods are found by metadata token rather than by name, so these two handles refer
            // to one exact native method each.
            tuber.client.dataRenderers.ItemImageSourceRenderer.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.dataRenderers.ItemImageSourceRenderer>.NativeClassPtr, 100666722);
            tuber.client.dataRenderers.ItemImageSourceRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.dataRenderers.ItemImageSourceRenderer>.NativeClassPtr, 100666723);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393345, XrefRangeEnd = 393348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void versionChanged() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array, because the native method takes no parameters.
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // runtime class, so an override in a native subclass runs instead of this class's
            // method; intPtr2 is never read because the method returns void.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), tuber.client.dataRenderers.ItemImageSourceRenderer.NativeMethodInfoPtr_versionChanged_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // A native exception comes back through exception rather than being thrown. This turns it
            // into a managed exception; without it, a failure in the native method would be
            // silently ignored.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393348, XrefRangeEnd = 393351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemImageSourceRenderer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.dataRenderers.ItemImageSourceRenderer>.NativeClassPtr)) {
            IntPtr exception;
            IntPtr* intPtr = null;
            // Calls the constructor handle directly, not through the virtual lookup that
            // versionChanged uses, so this exact constructor runs.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.dataRenderers.ItemImageSourceRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object
        /// keeps its current field values.
        /// </summary>
        public ItemImageSourceRenderer(IntPtr pointer) : base(pointer) {
        }

        public unsafe UnityEngine.UI.Image image {
            get {
                // The field's address is the object's base address plus the field offset; for
                // example, with the object at 0x1000 and an offset of 0x18, the reference is read
                // from 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.dataRenderers.ItemImageSourceRenderer.NativeFieldInfoPtr_image));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Image image;
                // A zero pointer in the field comes back as null rather than as a wrapper around
                // nothing.
                if (intPtr2 == (IntPtr)0) {
                    image = null;
                }
                else {
                    // The object pool maps the native pointer to a managed Image wrapper.
                    image = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
                }
                return image;
            }
            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference through the GC write barrier so the collector records the
                // new reference; Il2CppObjectBaseToPtr accepts null and stores zero, which the
                // getter reads back as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.dataRenderers.ItemImageSourceRenderer.NativeFieldInfoPtr_image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of sprite entries; it follows the same null and write-barrier rules as
        /// image, and its elements live in native memory.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<tuber.client.dataRenderers.ItemImageSourceRenderer.ItemSourceSprite> itemSourceSprites {
            get {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.dataRenderers.ItemImageSourceRenderer.NativeFieldInfoPtr_itemSourceSprites));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<tuber.client.dataRenderers.ItemImageSourceRenderer.ItemSourceSprite> il2CppReferenceArray;
                if (intPtr2 == (IntPtr)0) {
                    il2CppReferenceArray = null;
                }
                else {
                    il2CppReferenceArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<tuber.client.dataRenderers.ItemImageSourceRenderer.ItemSourceSprite>>(intPtr2);
                }
                return il2CppReferenceArray;
            }
            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.dataRenderers.ItemImageSourceRenderer.NativeFieldInfoPtr_itemSourceSprites)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [System.Serializable]
        public class ItemSourceSprite : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr_source;
            private static readonly nint NativeFieldInfoPtr_sprite;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static ItemSourceSprite() {
                // Found as a nested type of the outer class, so this relies on the outer class
                // pointer already being in the store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.dataRenderers.ItemImageSourceRenderer.ItemSourceSprite>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.dataRenderers.ItemImageSourceRenderer>.NativeClassPtr, "ItemSourceSprite");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.dataRenderers.ItemImageSourceRenderer.ItemSourceSprite>.NativeClassPtr);
                tuber.client.dataRenderers.ItemImageSourceRenderer.ItemSourceSprite.NativeFieldInfoPtr_source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.dataRenderers.ItemImageSourceRenderer.ItemSourceSprite>.NativeClassPtr, "source");
                tuber.client.dataRenderers.ItemImageSourceRenderer.ItemSourceSprite.NativeFieldInfoPtr_sprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.dataRenderers.ItemImageSourceRenderer.ItemSourceSprite>.NativeClassPtr, "sprite");
                // Only the constructor is found by token here; this type has no other methods to
                // resolve.
                tuber.client.dataRenderers.ItemImageSourceRenderer.ItemSourceSprite.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.dataRenderers.ItemImageSourceRenderer.ItemSourceSprite>.NativeClassPtr, 100666724);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ItemSourceSprite() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.client.dataRenderers.ItemImageSourceRenderer.ItemSourceSprite>.NativeClassPtr)) {
                IntPtr exception;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.client.dataRenderers.ItemImageSourceRenderer.ItemSourceSprite.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to an existing native entry, for example one read out of itemSourceSprites,
            /// without running its constructor.
            /// </summary>
            public ItemSourceSprite(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Read and written as a value type in place, so unlike the reference fields there is
            /// no zero check and no pool lookup.
            /// </summary>
            public unsafe tuber_canis.data.ItemSources source {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.dataRenderers.ItemImageSourceRenderer.ItemSourceSprite.NativeFieldInfoPtr_source));
                    // Copies the value straight out of the object's memory at base address plus
                    // offset.
                    return *(tuber_canis.data.ItemSources*)intPtr;
                }
                // A plain memory write is used with no write barrier, because the field holds a
                // value and not a reference the collector tracks.
                set {
                    *(tuber_canis.data.ItemSources*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.dataRenderers.ItemImageSourceRenderer.ItemSourceSprite.NativeFieldInfoPtr_source)) = value;
                }
            }

            /// <summary>
            /// A reference field handled like image: zero reads back as null, and writes go through
            /// the write barrier.
            /// </summary>
            public unsafe UnityEngine.Sprite sprite {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.dataRenderers.ItemImageSourceRenderer.ItemSourceSprite.NativeFieldInfoPtr_sprite));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    UnityEngine.Sprite sprite;
                    if (intPtr2 == (IntPtr)0) {
                        sprite = null;
                    }
                    else {
                        // The object pool maps the non-zero native pointer to a managed Sprite
                        // wrapper.
                        sprite = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
                    }
                    return sprite;
                }
                set {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Passing null stores a zero pointer, which the getter then returns as null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.client.dataRenderers.ItemImageSourceRenderer.ItemSourceSprite.NativeFieldInfoPtr_sprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
