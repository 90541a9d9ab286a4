/*
 * Wraps a native lobby UI component so managed code can read and write its fields and call its
 * methods inside the IL2CPP runtime. The static constructor resolves the native class and caches a
 * field-info or method-info pointer for each member. The properties use those pointers to find
 * each field by its byte offset in the native object. The two methods invoke native code by method
 * pointer and rethrow any native exception as a managed one. Two nested wrappers do the same for a
 * native singleton holding a cached predicate and for a native object holding a nullable faction
 * value plus a predicate method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace tuber.client.menus.behaviours
{
    /// <summary>
    /// The native object lives in the IL2CPP heap, and this managed object only holds a pointer to
    /// it, so every property reads or writes native memory directly rather than a managed backing
    /// field.
    /// </summary>
    public class LobbyGameFactionsRenderer : VersionedSubscriber<tuber.client.data.PendingGameData>
    {
        /// <summary>
        /// Selects which group of factions the renderer shows. The numeric values must match the
        /// native enum, because `show` reinterprets the raw field bytes as this type.
        /// </summary>
        public enum FactionsToShow
        {
            Banned = 0,
            InGame = 1
        }

        /// <summary>
        /// Each of these static handles is filled once by the static constructor and is read by the
        /// matching property to get the field's byte offset inside a native instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_show;

        private static readonly nint NativeFieldInfoPtr_factionSpriteData;

        private static readonly nint NativeFieldInfoPtr_factionLocKeyData;

        private static readonly nint NativeFieldInfoPtr_includeClockwork;

        private static readonly nint NativeFieldInfoPtr_emptySlotSprite;

        private static readonly nint NativeFieldInfoPtr_cpuSprite;

        private static readonly nint NativeFieldInfoPtr_prototype;

        private static readonly nint NativeFieldInfoPtr_bannedContainer;

        private static readonly nint NativeFieldInfoPtr_images;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so they stay bound to
        /// one exact native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before any member of the class is first used, so each accessor below can
        /// rely on the cached handles already being set. If the class or a member cannot be
        /// resolved, later accessors would work with zero handles.
        /// </summary>
        static LobbyGameFactionsRenderer()
        {
            Il2CppClassPointerStore<LobbyGameFactionsRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.behaviours", "LobbyGameFactionsRenderer");
            // Running the native class initializer here ensures native static state exists before
            // any field offset is queried or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyGameFactionsRenderer>.NativeClassPtr);
            NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyGameFactionsRenderer>.NativeClassPtr, "show");
            NativeFieldInfoPtr_factionSpriteData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyGameFactionsRenderer>.NativeClassPtr, "factionSpriteData");
            NativeFieldInfoPtr_factionLocKeyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyGameFactionsRenderer>.NativeClassPtr, "factionLocKeyData");
            NativeFieldInfoPtr_includeClockwork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyGameFactionsRenderer>.NativeClassPtr, "includeClockwork");
            NativeFieldInfoPtr_emptySlotSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyGameFactionsRenderer>.NativeClassPtr, "emptySlotSprite");
            NativeFieldInfoPtr_cpuSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyGameFactionsRenderer>.NativeClassPtr, "cpuSprite");
            NativeFieldInfoPtr_prototype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyGameFactionsRenderer>.NativeClassPtr, "prototype");
            NativeFieldInfoPtr_bannedContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyGameFactionsRenderer>.NativeClassPtr, "bannedContainer");
            NativeFieldInfoPtr_images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyGameFactionsRenderer>.NativeClassPtr, "images");
            NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyGameFactionsRenderer>.NativeClassPtr, 100666063);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyGameFactionsRenderer>.NativeClassPtr, 100666064);
        }

        /// <summary>
        /// Value-type field: the getter and setter cast the object address plus the field offset to
        /// a typed pointer and copy the value, with no object wrapping and no GC write barrier.
        /// </summary>
        public unsafe FactionsToShow show
        {
            get
            {
                // For example, if the native field sits at offset 0x20 and holds 1, this reads the
                // enum at base+0x20 and returns InGame.
                return *(FactionsToShow*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show));
            }
            set
            {
                *(FactionsToShow*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show)) = value;
            }
        }

        /// <summary>
        /// Reference-type field: the getter turns the stored native pointer into a managed wrapper,
        /// and the setter stores a native pointer through the GC write barrier.
        /// </summary>
        public unsafe tuber.client.match.data.FactionSpriteData factionSpriteData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionSpriteData));
                tuber.client.match.data.FactionSpriteData result;
                // A zero native pointer means the field is unset, so null is returned instead of a
                // wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool maps the native pointer to a managed wrapper for it, so
                    // callers never build wrappers for native objects themselves.
                    result = Il2CppObjectPool.Get<tuber.client.match.data.FactionSpriteData>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so
                // the native garbage collector records the new reference. Passing null stores a
                // zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionSpriteData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as factionSpriteData, for the localisation-key data object.
        /// </summary>
        public unsafe tuber.client.match.data.FactionLocKeyData factionLocKeyData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionLocKeyData));
                tuber.client.match.data.FactionLocKeyData result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<tuber.client.match.data.FactionLocKeyData>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionLocKeyData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored as a native bool read in place, so it follows the same unboxed pattern as `show`.
        /// </summary>
        public unsafe bool includeClockwork
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeClockwork));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeClockwork)) = value;
            }
        }

        /// <summary>
        /// Sprite references use the same null-checked wrapping on read and write-barrier store on
        /// write as the other object fields.
        /// </summary>
        public unsafe Sprite emptySlotSprite
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptySlotSprite));
                Sprite result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Sprite>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptySlotSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Sprite cpuSprite
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cpuSprite));
                Sprite result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Sprite>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cpuSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Image field holds a native UI component pointer; the getter returns null when it is
        /// unset.
        /// </summary>
        public unsafe Image prototype
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prototype));
                Image result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prototype)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A GameObject reference read and written like the other object fields.
        /// </summary>
        public unsafe GameObject bannedContainer
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannedContainer));
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannedContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the native list object itself, so adding or removing items through the
        /// returned wrapper acts on the list held by this component.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Image> images
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_images));
                Il2CppSystem.Collections.Generic.List<Image> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_images)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native dirtyUpdate through virtual dispatch, so the version belonging to the
        /// object's actual native class runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386715, XrefRangeEnd = 386829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void dirtyUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method is looked up on the object's own runtime class instead of being invoked
            // through the cached handle, which keeps virtual dispatch working when a native
            // subclass overrides it. It takes no arguments, so null is passed as the argument
            // array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Native exceptions are reported through the out pointer rather than thrown; this
            // converts a non-zero exception pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native instance and runs its native constructor, in that order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386829, XrefRangeEnd = 386839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LobbyGameFactionsRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyGameFactionsRenderer>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Without this call the native fields would keep only their allocation defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// object pool uses this when it hands out wrappers for stored pointers.
        /// </summary>
        public LobbyGameFactionsRenderer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for a nested native type that holds a shared instance in `__9` and a cached
        /// Func&lt;DataComposition, bool&gt; in `__9__10_0`, plus the instance method that delegate
        /// can call.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.menus.behaviours.LobbyGameFactionsRenderer+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles for the nested type. They are read and written with the
            /// static-field API, not by object offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__10_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__dirtyUpdate_b__10_0_Internal_Boolean_DataComposition_0;

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so it depends on the outer
            /// class pointer already being set. Referencing the outer store triggers the outer
            /// static constructor first.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyGameFactionsRenderer>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666066);
                NativeMethodInfoPtr__dirtyUpdate_b__10_0_Internal_Boolean_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666067);
            }

            /// <summary>
            /// Static reference field: the getter copies the native pointer into a local through
            /// il2cpp_field_static_get_value and wraps it, returning null when it is zero.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    __c result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Static fields are written through il2cpp_field_static_set_value rather than
                    // by address.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the predicate over DataComposition as a native delegate. It stays null until
            /// native code stores one.
            /// </summary>
            public static unsafe Il2CppSystem.Func<solnerex.core.data.composition.DataComposition, bool> __9__10_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<solnerex.core.data.composition.DataComposition, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<solnerex.core.data.composition.DataComposition, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance of the nested type and runs its native constructor,
            /// following the same two-step pattern as the outer default constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native predicate body for one DataComposition and returns its boolean
            /// result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386710, XrefRangeEnd = 386713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _dirtyUpdate_b__10_0(solnerex.core.data.composition.DataComposition a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Native invocation takes an array of argument pointers. A one-slot stack buffer
                // holds the single reference argument, and a null argument is passed as a zero
                // pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__dirtyUpdate_b__10_0_Internal_Boolean_DataComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A value-type return comes back boxed in a native object, so the result is
                // unboxed and read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Binds a wrapper to an existing native instance of the nested type.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for a nested native type that stores a nullable faction value and exposes a
        /// predicate over FactionLocKey entries. Both are defined in native code, and only the
        /// field access and the call are shown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.menus.behaviours.LobbyGameFactionsRenderer+<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the faction field, the constructor and the predicate, resolved in the
            /// static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_faction;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__dirtyUpdate_b__1_Internal_Boolean_FactionLocKey_0;

            /// <summary>
            /// Like the other nested type, this resolves its class through the outer class pointer
            /// before looking up its members.
            /// </summary>
            static __c__DisplayClass10_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyGameFactionsRenderer>.NativeClassPtr, "<>c__DisplayClass10_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
                NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "faction");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100666068);
                NativeMethodInfoPtr__dirtyUpdate_b__1_Internal_Boolean_FactionLocKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100666069);
            }

            /// <summary>
            /// The field is an inline Nullable value type, so the getter takes its address instead
            /// of a stored pointer. The property has no setter, so it only allows reading.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<tuber_canis.data.Factions> faction
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction));
                    // il2cpp_value_box builds a native boxed Nullable from the bytes at the field
                    // address, and the wrapper is built around that boxed object rather than
                    // around this instance.
                    return new Il2CppSystem.Nullable<tuber_canis.data.Factions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<tuber_canis.data.Factions>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Allocates and constructs a native instance; its faction field starts at the value
            /// set by the native constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native predicate for one FactionLocKey against this instance and returns
            /// its result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386713, XrefRangeEnd = 386715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _dirtyUpdate_b__1(tuber.client.match.data.FactionLocKeyData.FactionLocKey f)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The FactionLocKey argument is marshalled as a single native pointer in a
                // one-element stack array; a null key becomes a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__dirtyUpdate_b__1_Internal_Boolean_FactionLocKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed native bool result is unboxed before it is returned.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Binds a wrapper to an existing native instance of this type.
            /// </summary>
            public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
