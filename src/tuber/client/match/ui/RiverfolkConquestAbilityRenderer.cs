/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can use it, with each call and field access
 * forwarded to native memory. The static constructors resolve the native class, its fields and its
 * methods once, and the parameterless constructors, Start and the properties then use those cached
 * handles. Start and the constructors call native code through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. Four static string properties and two TMP_Text properties
 * read and write native fields, converting strings and object pointers on each access. The nested
 * __c type wraps a native nested class that holds a static Func over TuberPlayerMatchInitData and
 * the method it invokes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using tuber.canis.data.matchinitdata;
using Il2CppInterop.Runtime;

namespace tuber.client.match.ui
{
    /// <summary>
    /// A managed handle on a native object: its state lives in native memory, reached through the
    /// field handles resolved in the static constructor.
    /// </summary>
    public class RiverfolkConquestAbilityRenderer : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps the native nested class "&lt;&gt;c". Its two static properties and its method go
        /// straight to that class's native storage and code.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.client.match.ui.RiverfolkConquestAbilityRenderer+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// The class pointer must be stored first, because every later lookup here reads it.
            /// il2cpp_runtime_class_init runs the native static initializer before any static field
            /// is read.
            /// </summary>
            static __c()
            	{
            		Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkConquestAbilityRenderer>.NativeClassPtr, "<>c");
            		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            		NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            		NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
            		// Both methods are resolved by metadata token, not by name, so each token must
            		// match the loaded native metadata or the handle will not point at the
            		// intended method.
            		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670460);
            		NativeMethodInfoPtr__Start_b__6_0_Internal_Boolean_TuberPlayerMatchInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670461);
            	}

            /// <summary>
            /// Wraps an existing native object without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            	{
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            	{
            	// The object is already allocated by the chained constructor; this runs the native
            	// constructor on it and rethrows any exception it reports.
            	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            	Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe bool _Start_b__6_0(TuberPlayerMatchInitData player)
            	{
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack, matching the single parameter of the
                // native method.
                var array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__6_0_Internal_Boolean_TuberPlayerMatchInitData_0, objectPointer, (void**)array, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed bool. It is only unboxed after
                // RaiseExceptionIfNecessary has returned, that is, when no exception was reported.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__6_0;

            /// <summary>
            /// Reads the native static field on every access, so the value always reflects the
            /// current native state.
            /// </summary>
            public static unsafe __c __9
            	{
            		get
            		{
            			IntPtr value;
            			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
            			// A zero pointer maps to null. Otherwise the object pool supplies a
            			// managed wrapper for that native pointer.
            			return (value == default(nint)) ? null : Il2CppObjectPool.Get<__c>(value);
            		}
            		set
            		{
            			// A null value stores a zero pointer in the native field.
            			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            		}
            	}

            /// <summary>
            /// Same pattern as __9, typed as a native Func from TuberPlayerMatchInitData to bool.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberPlayerMatchInitData, bool> __9__6_0
            	{
            		get
            		{
            			IntPtr value;
            			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
            			return (value == default(nint)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerMatchInitData, bool>>(value);
            		}
            		set
            		{
            			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            		}
            	}

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Start_b__6_0_Internal_Boolean_TuberPlayerMatchInitData_0;
        }

        /// <summary>
        /// Resolves the class in tuber-client.dll by namespace and name, then the six fields by
        /// name and the two methods by token. The class is initialized before any of these handles
        /// are used.
        /// </summary>
        static RiverfolkConquestAbilityRenderer()
        		{
        			Il2CppClassPointerStore<RiverfolkConquestAbilityRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "RiverfolkConquestAbilityRenderer");
        			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkConquestAbilityRenderer>.NativeClassPtr);
        			NativeFieldInfoPtr_RevengeTitleLocKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkConquestAbilityRenderer>.NativeClassPtr, "RevengeTitleLocKey");
        			NativeFieldInfoPtr_RevengeDescLocKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkConquestAbilityRenderer>.NativeClassPtr, "RevengeDescLocKey");
        			NativeFieldInfoPtr_ConquestTitleLocKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkConquestAbilityRenderer>.NativeClassPtr, "ConquestTitleLocKey");
        			NativeFieldInfoPtr_ConquestDescLocKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkConquestAbilityRenderer>.NativeClassPtr, "ConquestDescLocKey");
        			NativeFieldInfoPtr_titleTextComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkConquestAbilityRenderer>.NativeClassPtr, "titleTextComponent");
        			NativeFieldInfoPtr_descriptionTextComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkConquestAbilityRenderer>.NativeClassPtr, "descriptionTextComponent");
        			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkConquestAbilityRenderer>.NativeClassPtr, 100670457);
        			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkConquestAbilityRenderer>.NativeClassPtr, 100670458);
        		}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429254, XrefRangeEnd = 429296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        	{
        	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        	Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RiverfolkConquestAbilityRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkConquestAbilityRenderer>.NativeClassPtr))
        	{
        	// Runs the native constructor on the freshly allocated object and surfaces native
        	// exceptions as managed ones.
        	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        	Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used when a native object already exists, for example when the object pool wraps a
        /// pointer.
        /// </summary>
        public RiverfolkConquestAbilityRenderer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter builds a new managed string from the native one on each read. The setter
        /// allocates a native string from the managed value and stores its pointer in the static
        /// field.
        /// </summary>
        public static unsafe string RevengeTitleLocKey
        	{
        		get
        		{
        			IntPtr value;
        			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RevengeTitleLocKey, &value);
        			return IL2CPP.Il2CppStringToManaged(value);
        		}
        		set
        		{
        			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevengeTitleLocKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        		}
        	}

        public static unsafe string RevengeDescLocKey
        	{
        		get
        		{
        			IntPtr value;
        			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RevengeDescLocKey, &value);
        			return IL2CPP.Il2CppStringToManaged(value);
        		}
        		set
        		{
        			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevengeDescLocKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        		}
        	}

        public static unsafe string ConquestTitleLocKey
        	{
        		get
        		{
        			IntPtr value;
        			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConquestTitleLocKey, &value);
        			return IL2CPP.Il2CppStringToManaged(value);
        		}
        		set
        		{
        			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConquestTitleLocKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        		}
        	}

        public static unsafe string ConquestDescLocKey
        	{
        		get
        		{
        			IntPtr value;
        			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConquestDescLocKey, &value);
        			return IL2CPP.Il2CppStringToManaged(value);
        		}
        		set
        		{
        			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConquestDescLocKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        		}
        	}

        public unsafe TMP_Text titleTextComponent
        	{
        		get
        		{
        			// Reads the reference at the field's offset from the object's base address.
        			// The offset is fetched on each access, and a zero pointer yields null.
        			var fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleTextComponent));
        			return (fieldValue == default(nint)) ? null : Il2CppObjectPool.Get<TMP_Text>(fieldValue);
        		}
        		set
        		{
        			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        			// Stores through the GC write barrier so the native collector records the new
        			// reference. A plain pointer write would bypass it.
        			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleTextComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        		}
        	}

        public unsafe TMP_Text descriptionTextComponent
        	{
        		get
        		{
        			var fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionTextComponent));
        			return (fieldValue == default(nint)) ? null : Il2CppObjectPool.Get<TMP_Text>(fieldValue);
        		}
        		set
        		{
        			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionTextComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        		}
        	}

        /// <summary>
        /// The field and method handles below are set only by the static constructor and read by
        /// the accessors and invokers above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_RevengeTitleLocKey;

        private static readonly nint NativeFieldInfoPtr_RevengeDescLocKey;

        private static readonly nint NativeFieldInfoPtr_ConquestTitleLocKey;

        private static readonly nint NativeFieldInfoPtr_ConquestDescLocKey;

        private static readonly nint NativeFieldInfoPtr_titleTextComponent;

        private static readonly nint NativeFieldInfoPtr_descriptionTextComponent;

        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
