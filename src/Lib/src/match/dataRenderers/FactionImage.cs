/*
 * Lets C# code drive a native IL2CPP Unity component that pairs faction values with sprites. It
 * also wraps the component's two nested native types. Each static constructor resolves its class,
 * field and method handles once. After that, every method forwards to il2cpp_runtime_invoke on the
 * wrapped native object and turns any native exception into a managed one. Every property reads or
 * writes the native field directly, at an offset that is looked up again on each access.
 * FactionToImage objects fill the factionImages array, and _Start_d__4 exposes the state of the
 * native object behind Start's enumerator.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.behaviours;
using tuber_canis.data;
using UnityEngine;
using UnityEngine.UI;

namespace lib.src.match.dataRenderers
{
    /// <summary>
    /// Managed wrapper around a native MonoBehaviour. It holds no data of its own: each member
    /// reaches through the native object pointer it was built with.
    /// </summary>
    public class FactionImage : MonoBehaviour
    {
        /// <summary>
        /// Native field handles are filled by the static constructor and passed to
        /// il2cpp_field_get_offset by the property accessors; they are never written elsewhere.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_image;
        private static readonly IntPtr NativeFieldInfoPtr_factionImages;
        private static readonly IntPtr NativeFieldInfoPtr_tuberEntities;
        /// <summary>
        /// Native method handles, resolved by token in the static constructor and used as the first
        /// argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_refreshImage_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member is used, so every handle below is already set when a method or
        /// property needs it.
        /// </summary>
        static FactionImage()
        {
            // Finds the native class by assembly file, namespace and class name. The pointer is
            // stored where generic helpers and the nested types' static constructors read it, so
            // it must be set before anything else here.
            Il2CppClassPointerStore<FactionImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.dataRenderers", "FactionImage");
            // Runs the native class's static initialization before its fields and methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionImage>.NativeClassPtr);
            // Field handles are looked up by their native names, so these strings must match the
            // native field names exactly; the wrapper property names play no part.
            FactionImage.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionImage>.NativeClassPtr, "image");
            FactionImage.NativeFieldInfoPtr_factionImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionImage>.NativeClassPtr, "factionImages");
            FactionImage.NativeFieldInfoPtr_tuberEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionImage>.NativeClassPtr, "tuberEntities");
            // Method handles are resolved by metadata token instead of by name, so renaming the
            // wrapper methods does not change which native method runs.
            FactionImage.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionImage>.NativeClassPtr, 100664247);
            FactionImage.NativeMethodInfoPtr_refreshImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionImage>.NativeClassPtr, 100664248);
            FactionImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionImage>.NativeClassPtr, 100664249);
        }

        /// <summary>
        /// Calls the native Start, which returns an enumerator; Unity can drive this as a
        /// coroutine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366008, XrefRangeEnd = 366013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            // Gets the native pointer for this wrapper. The NotNull variant fails here rather than
            // passing a null instance into the native call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Native Start takes no arguments, so the argument array is null.
            void** param = null;
            // The out value receives a native exception object if the call threw; the return value
            // is the native enumerator pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FactionImage.NativeMethodInfoPtr_Start_Private_IEnumerator_0, intPtr, param, out intPtr2);
            // Converts a nonzero exception pointer into a managed exception, so the result below
            // is only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer means the native method returned null. It becomes a managed null
            // rather than a wrapper around address zero.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper for the native enumerator, typed through the Il2CppSystem
                // interface rather than as _Start_d__4.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Calls the native refreshImage on this object. The method handle's name marks it private
        /// natively, but it is public here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366013, XrefRangeEnd = 366027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void refreshImage()
        {
            // Same invoke pattern as Start: no arguments, exception rethrown, and no result to
            // convert because the native method returns void.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(FactionImage.NativeMethodInfoPtr_refreshImage_Private_Void_0, intPtr, param, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Creates a fresh native object of this class, then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactionImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionImage>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void** param = null;
            // Runs the native constructor body; a native exception from it is rethrown by the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(FactionImage.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, param, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. No native constructor runs, so the
        /// object must already be initialized.
        /// </summary>
        public FactionImage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The Unity UI Image referenced by the native image field.
        /// </summary>
        public unsafe Image image
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's offset to the object's address and reads the reference stored
                // there. The offset is queried on every access rather than cached.
                IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FactionImage.NativeFieldInfoPtr_image)));
                Image result;
                // A zero field value is returned as null, so an unassigned native field reads as
                // null here.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector sees the new
                // reference. Il2CppObjectBaseToPtr is used for the value instead of the NotNull
                // variant, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FactionImage.NativeFieldInfoPtr_image))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of faction-to-sprite pairs held in the native factionImages field. It is returned
        /// as a wrapper over the native array, or null when the field is empty.
        /// </summary>
        public unsafe Il2CppReferenceArray<FactionImage.FactionToImage> factionImages
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset read as image; the pointer found is the native array object itself.
                IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FactionImage.NativeFieldInfoPtr_factionImages)));
                Il2CppReferenceArray<FactionImage.FactionToImage> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<FactionImage.FactionToImage>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole array reference through the write barrier; the elements
                // themselves are not copied.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FactionImage.NativeFieldInfoPtr_factionImages))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native tuberEntities reference, read and written with the same offset and
        /// write-barrier pattern as the other reference fields.
        /// </summary>
        public unsafe tuber.client.match.TuberEntities tuberEntities
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the reference at this field's offset; zero yields null below.
                IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FactionImage.NativeFieldInfoPtr_tuberEntities)));
                tuber.client.match.TuberEntities result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<tuber.client.match.TuberEntities>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores zero, which later reads back as null from the getter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FactionImage.NativeFieldInfoPtr_tuberEntities))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the native element type of factionImages, holding one Factions value and one
        /// Sprite.
        /// </summary>
        [Serializable]
        public class FactionToImage : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this nested class and its handles. It depends on FactionImage's class
            /// pointer, which the outer static constructor sets.
            /// </summary>
            static FactionToImage()
            {
                // Looks the class up as a nested type inside FactionImage's native class, using
                // its native name.
                Il2CppClassPointerStore<FactionImage.FactionToImage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionImage>.NativeClassPtr, "FactionToImage");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionImage.FactionToImage>.NativeClassPtr);
                FactionImage.FactionToImage.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionImage.FactionToImage>.NativeClassPtr, "faction");
                FactionImage.FactionToImage.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionImage.FactionToImage>.NativeClassPtr, "sprite");
                // Only the parameterless constructor is resolved; this type has no other native
                // methods bound here.
                FactionImage.FactionToImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionImage.FactionToImage>.NativeClassPtr, 100664250);
            }

            /// <summary>
            /// Allocates a new native FactionToImage and runs its native constructor, so the new
            /// pair starts with whatever defaults the native constructor sets.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe FactionToImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionImage.FactionToImage>.NativeClassPtr))
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(FactionImage.FactionToImage.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, param, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Binds to an existing native pair without running any native constructor.
            /// </summary>
            public FactionToImage(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The Factions value is stored inline in the native object. It is read and written by
            /// direct dereference, with no wrapper, null check or write barrier.
            /// </summary>
            public unsafe Factions faction
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reinterprets the bytes at the field offset as Factions. This relies on the
                    // managed Factions type having the same size and layout as the native field.
                    return *(Factions*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FactionImage.FactionToImage.NativeFieldInfoPtr_faction)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Factions*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FactionImage.FactionToImage.NativeFieldInfoPtr_faction))) = value;
                }
            }

            /// <summary>
            /// The Sprite paired with faction. A zero field reads as null, and assigning null
            /// clears it.
            /// </summary>
            public unsafe Sprite sprite
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the object reference at the sprite field's offset.
                    IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FactionImage.FactionToImage.NativeFieldInfoPtr_sprite)));
                    Sprite result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Sprite>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier because sprite is a reference, unlike
                    // faction.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FactionImage.FactionToImage.NativeFieldInfoPtr_sprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the faction field, used only to get its offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_faction;

            private static readonly IntPtr NativeFieldInfoPtr_sprite;

            /// <summary>
            /// Handle for the native parameterless constructor, called by the public constructor
            /// above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// The attribute records the native nested-type name, which is not a valid C# identifier,
        /// for this wrapper class.
        /// </summary>
        [ObfuscatedName("lib.src.match.dataRenderers.FactionImage+<Start>d__4")]
        public sealed class _Start_d__4 : Il2CppSystem.Object
        {
            static _Start_d__4()
            {
                // Looks the nested type up by its native name with angle brackets, not by the
                // wrapper's C# name.
                Il2CppClassPointerStore<FactionImage._Start_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionImage>.NativeClassPtr, "<Start>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionImage._Start_d__4>.NativeClassPtr);
                // These field names include angle brackets and digits as they appear natively, so
                // they must be passed exactly as written.
                FactionImage._Start_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionImage._Start_d__4>.NativeClassPtr, "<>1__state");
                FactionImage._Start_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionImage._Start_d__4>.NativeClassPtr, "<>2__current");
                FactionImage._Start_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionImage._Start_d__4>.NativeClassPtr, "<>4__this");
                FactionImage._Start_d__4.NativeFieldInfoPtr__entitiesProvider_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionImage._Start_d__4>.NativeClassPtr, "<entitiesProvider>5__2");
                // The method handles cover the constructor taking an Int32, Dispose, MoveNext,
                // both Current getters and Reset.
                FactionImage._Start_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionImage._Start_d__4>.NativeClassPtr, 100664251);
                FactionImage._Start_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionImage._Start_d__4>.NativeClassPtr, 100664252);
                FactionImage._Start_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionImage._Start_d__4>.NativeClassPtr, 100664253);
                FactionImage._Start_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionImage._Start_d__4>.NativeClassPtr, 100664254);
                FactionImage._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionImage._Start_d__4>.NativeClassPtr, 100664255);
                FactionImage._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionImage._Start_d__4>.NativeClassPtr, 100664256);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose on this state object; no arguments and no
            /// result.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(FactionImage._Start_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, param, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365996, XrefRangeEnd = 366003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                void** param = null;
                // il2cpp_runtime_invoke returns a value-type result as a boxed object, so the bool
                // arrives as a pointer to a boxed value.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FactionImage._Start_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, param, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Unboxes the returned object and reads the bool from its data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Current through the generic IEnumerator interface. It calls the native getter rather
            /// than reading __2__current directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2;
                    void** param = null;
                    // Invokes the native getter; a null native result becomes a managed null
                    // below.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FactionImage._Start_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, param, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    Il2CppSystem.Object result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366003, XrefRangeEnd = 366008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(FactionImage._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, param, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Current through the non-generic IEnumerator interface, bound to a separate native
            /// getter from the generic one above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2;
                    void** param = null;
                    // Same invoke, exception check and null mapping as the generic Current getter.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FactionImage._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, param, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    Il2CppSystem.Object result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Binds to an existing native state object; no native constructor runs.
            /// </summary>
            public _Start_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The native step counter, an int stored inline and read or written directly at its
            /// offset. Writing it changes which step MoveNext resumes from.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads four bytes at the field offset as an int.
                    return *(int*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FactionImage._Start_d__4.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FactionImage._Start_d__4.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// The stored current value as a raw field. Writing it goes through the write barrier,
            /// and the Current getters above report it only via the native code.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FactionImage._Start_d__4.NativeFieldInfoPtr___2__current)));
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FactionImage._Start_d__4.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference from the state object to the FactionImage whose Start created it.
            /// </summary>
            public unsafe FactionImage __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the owning component's pointer at its offset; zero returns null.
                    IntPtr intPtr4 = *(IntPtr*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FactionImage._Start_d__4.NativeFieldInfoPtr___4__this)));
                    FactionImage result;
                    if (intPtr4 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<FactionImage>(intPtr4);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FactionImage._Start_d__4.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A TuberEntitiesProvider kept in the state object between steps, exposed here as a
            /// reference field.
            /// </summary>
            public unsafe TuberEntitiesProvider _entitiesProvider_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr4 = *(IntPtr*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FactionImage._Start_d__4.NativeFieldInfoPtr__entitiesProvider_5__2)));
                    TuberEntitiesProvider result;
                    if (intPtr4 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberEntitiesProvider>(intPtr4);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null stores zero in the native field, through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FactionImage._Start_d__4.NativeFieldInfoPtr__entitiesProvider_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for the four state fields, used only for offset lookups.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__entitiesProvider_5__2;
            /// <summary>
            /// Method handles, set once in the static constructor and used by the forwarding
            /// members above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
