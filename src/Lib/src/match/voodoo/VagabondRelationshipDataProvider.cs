/*
 * Exposes a native runtime class to managed code. The static constructor resolves the class, its
 * faction field and two methods from tuber-client.dll once, and every member then works through
 * those cached pointers. Constructors either wrap an existing native object or allocate one and
 * run its native constructor. The faction property reads and writes the field in place, at the
 * object's address plus the field offset. ProvideData dispatches virtually into the native side
 * and wraps the component it returns, and a nested type pairs a factionToDisplay value with a
 * boolean test over an EntityComponent.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.match;
using lotus;
using tuber_canis.data;

namespace lib.src.match.voodoo
{
	public class VagabondRelationshipDataProvider : EntityViewDataProvider
	{
        /// <summary>
        /// Runs once before the type is first used, so the class pointer and the field and method
        /// pointers are set before any constructor or property reads them;
        /// il2cpp_runtime_class_init runs the native class's own static initialisation before any
        /// instance exists.
        /// </summary>
        static VagabondRelationshipDataProvider()
        {
            Il2CppClassPointerStore<VagabondRelationshipDataProvider>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.voodoo", "VagabondRelationshipDataProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondRelationshipDataProvider>.NativeClassPtr);
            VagabondRelationshipDataProvider.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<VagabondRelationshipDataProvider>.NativeClassPtr, "faction");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the tokens in the loaded assembly.
            VagabondRelationshipDataProvider.NativeMethodInfoPtr_ProvideData_Public_Virtual_EntityComponent_EntityInitializationContext_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondRelationshipDataProvider>.NativeClassPtr, 100664041);
            VagabondRelationshipDataProvider.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondRelationshipDataProvider>.NativeClassPtr, 100664042);
        }

        /// <summary>
        /// Wraps a native object that already exists: nothing is allocated and no native
        /// constructor runs. This is the form used when a pointer comes back from native code.
        /// </summary>
        public VagabondRelationshipDataProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object through the IntPtr constructor, then invokes the native
        /// parameterless constructor on it; a native exception is captured in the out pointer and
        /// rethrown as a managed exception, so a failing constructor throws here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363822, XrefRangeEnd = 363823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VagabondRelationshipDataProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondRelationshipDataProvider>.NativeClassPtr))
        {
            // Stays zero unless the native call throws, and zero tells RaiseExceptionIfNecessary
            // there is nothing to raise.
            var intPtr = (IntPtr) 0;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(VagabondRelationshipDataProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Factions is a value stored inline in the object, so the getter dereferences the field
        /// address directly and the setter overwrites it with no write barrier; there is no null
        /// case.
        /// </summary>
        public unsafe Factions faction
        {
            get
            {
                // The offset is fetched on each access rather than cached; for example, an object
                // at address A with a field offset of 0x10 gives A+0x10 as the slot that is read.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VagabondRelationshipDataProvider.NativeFieldInfoPtr_faction);
                return *(Factions*) ((void*) intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VagabondRelationshipDataProvider.NativeFieldInfoPtr_faction);
                *(Factions*) ((void*) intPtr) = value;
            }
        }

        /// <summary>
        /// Native companion object that holds one faction value and a predicate over
        /// EntityComponent; its class is looked up as a nested type, starting from the outer class
        /// pointer.
        /// </summary>
        [ObfuscatedName("lib.src.match.voodoo.VagabondRelationshipDataProvider+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass1_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<VagabondRelationshipDataProvider>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                __c__DisplayClass1_0.NativeFieldInfoPtr_factionToDisplay = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "factionToDisplay");
                __c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100664043);
                __c__DisplayClass1_0.NativeMethodInfoPtr__ProvideData_b__0_Internal_Boolean_EntityComponent_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100664044);
            }

            /// <summary>
            /// Same two-step creation as the outer class: allocate the native object, run its
            /// native constructor, then rethrow any native exception.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
            {
                var intPtr = (IntPtr) 0;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Passes a as the only argument, and a null a becomes a zero pointer rather than
            /// throwing. The native method returns its boolean boxed, so the result pointer is
            /// unboxed and read as a bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363785, XrefRangeEnd = 363791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ProvideData_b__0(EntityComponent a)
            {
                // The result is discarded; the call only checks that this wrapper refers to a
                // native object, and throws before the native call if it does not.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr) 0;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ProvideData_b__0_Internal_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Same in-place access as the outer faction property, but through this type's own
            /// field pointer.
            /// </summary>
            public unsafe Factions factionToDisplay
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_factionToDisplay);
                    return *(Factions*) ((void*) intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_factionToDisplay);
                    *(Factions*) ((void*) intPtr) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_factionToDisplay;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ProvideData_b__0_Internal_Boolean_EntityComponent_0;
        }

        /// <summary>
        /// Looks up the override for this object's actual native class before invoking, so a native
        /// subclass's ProvideData runs instead of the base slot; context is passed by pointer, and
        /// null becomes zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363791, XrefRangeEnd = 363822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe EntityComponent ProvideData(EntityInitializationContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr) 0;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(context);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    VagabondRelationshipDataProvider.NativeMethodInfoPtr_ProvideData_Public_Virtual_EntityComponent_EntityInitializationContext_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            EntityComponent result;
            // A zero return maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
            // for the returned pointer.
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EntityComponent>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Set once by the static constructor; each access to the faction property resolves its
        /// field offset from this pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_faction;

        private static readonly IntPtr NativeMethodInfoPtr_ProvideData_Public_Virtual_EntityComponent_EntityInitializationContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
