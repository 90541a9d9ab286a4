/*
 * Binds three managed classes to native IL2CPP classes of the same names in tuber-client.dll, so
 * managed code can read fields and call methods on live native objects. Each static constructor
 * finds the native class, initialises it, and caches field handles by name and method handles by
 * metadata token; every instance member relies on those cached handles. Fields are reached by
 * adding a cached field offset to the object's native address. Calls pack arguments into a pointer
 * array for il2cpp_runtime_invoke and turn any native exception into a managed throw. Reference
 * results are null for a zero pointer and otherwise wrapped through Il2CppObjectPool.
 */
using System;
using solnerex.core.data.composition;
using solnerex.core.prefabs.implementations.byflavor;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.battle;

namespace tuber.client.match.selection
{
    /// <summary>
    /// Wraps a native selection command that holds a BattleDirector reference and a useQuickBattle
    /// flag; exitNode is its only callable method here, and its nested class carries the state that
    /// the _enterNode_b__ methods run against.
    /// </summary>
    public class FelinePhysiciansPlaceWarriorsCommand : BasicEntityListSelectionCommand
    {
        /// <summary>
        /// Native field handle; each access to battleDirector looks up the field's offset from it
        /// at run time rather than storing a fixed offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_battleDirector;

        private static readonly IntPtr NativeFieldInfoPtr_useQuickBattle;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_Boolean_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first because
        /// every later lookup and every instance member resolves through it, and
        /// il2cpp_runtime_class_init runs the native static initialiser before any field or method
        /// is touched.
        /// </summary>
        static FelinePhysiciansPlaceWarriorsCommand()
        {
            Il2CppClassPointerStore<FelinePhysiciansPlaceWarriorsCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "FelinePhysiciansPlaceWarriorsCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FelinePhysiciansPlaceWarriorsCommand>.NativeClassPtr);
            NativeFieldInfoPtr_battleDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FelinePhysiciansPlaceWarriorsCommand>.NativeClassPtr, "battleDirector");
            NativeFieldInfoPtr_useQuickBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FelinePhysiciansPlaceWarriorsCommand>.NativeClassPtr, "useQuickBattle");
            // Methods are resolved by metadata token rather than by name, so these tokens must
            // match the tuber-client.dll that is actually loaded.
            NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FelinePhysiciansPlaceWarriorsCommand>.NativeClassPtr, 100668853);
            NativeMethodInfoPtr_enterNode_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FelinePhysiciansPlaceWarriorsCommand>.NativeClassPtr, 100668854);
            NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FelinePhysiciansPlaceWarriorsCommand>.NativeClassPtr, 100668855);
            NativeMethodInfoPtr___n__0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FelinePhysiciansPlaceWarriorsCommand>.NativeClassPtr, 100668856);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414485, XrefRangeEnd = 414489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void exitNode()
        {
            // Throws at once for a wrapper with no native pointer, before any native call is made;
            // the returned pointer itself is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Null argument array, because the native method takes no parameters.
            void** intPtr = null;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a native subclass's exitNode runs rather than this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_exitNode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            // A non-zero exc holds a native exception object, rethrown here as a managed
            // exception; zero means the call returned normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public FelinePhysiciansPlaceWarriorsCommand(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe BattleDirector battleDirector
        {
            get
            {
                // Field address is the object's base address plus the offset looked up for
                // battleDirector; the slot holds a raw object pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleDirector));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot reads as null; any other value is returned as a managed wrapper from
                // the object pool.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BattleDirector>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write so
                // the native collector tracks the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleDirector)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool useQuickBattle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useQuickBattle));
                // The native bool occupies one byte at the field offset and is read directly.
                return *(bool*)(void*)intPtr;
            }
            // Writes exactly 1 or 0 into that byte; no write barrier is needed because the field
            // holds no reference.
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useQuickBattle)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Native nested type that holds a back-reference to the owning command and a fromCancel
        /// flag, and exposes the three _enterNode_b__ methods that run with that state.
        /// </summary>
        [ObfuscatedName("tuber.client.match.selection.FelinePhysiciansPlaceWarriorsCommand+<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_fromCancel;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__enterNode_b__0_Internal_IEnumerator_IEnumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr__enterNode_b__1_Internal_Void_IEnumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr__enterNode_b__2_Internal_Void_IEnumerator_0;

            /// <summary>
            /// Looked up as a nested type through the outer class pointer, so the outer class
            /// pointer must already be stored when this runs.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FelinePhysiciansPlaceWarriorsCommand>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_fromCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "fromCancel");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100668857);
                NativeMethodInfoPtr__enterNode_b__0_Internal_IEnumerator_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100668858);
                NativeMethodInfoPtr__enterNode_b__1_Internal_Void_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100668859);
                NativeMethodInfoPtr__enterNode_b__2_Internal_Void_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100668860);
            }

            /// <summary>
            /// Allocates a fresh native object with il2cpp_object_new through the pointer
            /// constructor, then runs the native parameterless constructor on it, so the result is
            /// a fully constructed native instance.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr exc = default;
                void** intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the enumerator a as the single native argument and returns the enumerator the
            /// native method yields, or null when it returns zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414439, XrefRangeEnd = 414441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator _enterNode_b__0(Il2CppSystem.Collections.IEnumerator a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // One-slot stack array holding the argument pointer, which il2cpp_runtime_invoke
                // reads as its argument list; a null a becomes a zero slot.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                void** intPtr = (void**)ptr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__enterNode_b__0_Internal_IEnumerator_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            /// <summary>
            /// Same one-argument calling pattern as _enterNode_b__0, but the native method returns
            /// nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414441, XrefRangeEnd = 414443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _enterNode_b__1(Il2CppSystem.Collections.IEnumerator a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                void** intPtr = (void**)ptr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__enterNode_b__1_Internal_Void_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same calling pattern as _enterNode_b__1, routed through a different method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _enterNode_b__2(Il2CppSystem.Collections.IEnumerator a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                void** intPtr = (void**)ptr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__enterNode_b__2_Internal_Void_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating or constructing one.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Back-reference to the owning command, read through the object pool and written
            /// through the GC write barrier, as with battleDirector.
            /// </summary>
            public unsafe FelinePhysiciansPlaceWarriorsCommand __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FelinePhysiciansPlaceWarriorsCommand>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// One-byte native bool, read directly and stored as exactly 1 or 0, as with
            /// useQuickBattle.
            /// </summary>
            public unsafe bool fromCancel
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromCancel));
                    return *(bool*)(void*)intPtr;
                }
                set
                {
                    *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromCancel)) = (value ? ((byte)1) : ((byte)0));
                }
            }
        }
    }

    /// <summary>
    /// Wraps a native damage-assignment selection command; the only member it adds over
    /// AssignBattleDamageSelectionCommand is an override of PrefabFlavorContext.
    /// </summary>
    public class HighwayBanditsRemovePieceCommand : AssignBattleDamageSelectionCommand
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

        /// <summary>
        /// Same order as the other static constructors: class pointer, class initialisation, then
        /// method handles by token.
        /// </summary>
        static HighwayBanditsRemovePieceCommand()
        {
            Il2CppClassPointerStore<HighwayBanditsRemovePieceCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "HighwayBanditsRemovePieceCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighwayBanditsRemovePieceCommand>.NativeClassPtr);
            NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditsRemovePieceCommand>.NativeClassPtr, 100668861);
            NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditsRemovePieceCommand>.NativeClassPtr, 100668862);
        }

        /// <summary>
        /// Dispatches virtually on the native object, so the most derived native override answers.
        /// The returned pointer goes straight into a new PrefabFlavorContext wrapper, with no
        /// zero-to-null mapping, so each read builds a fresh wrapper object.
        /// </summary>
        public override unsafe PrefabFlavorContext PrefabFlavorContext
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414490, XrefRangeEnd = 414497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new PrefabFlavorContext(value);
            }
        }

        /// <summary>
        /// Wraps an existing native instance without running any native constructor.
        /// </summary>
        public HighwayBanditsRemovePieceCommand(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a native player-selection command that overrides PrefabFlavorContext and getPromptData
    /// on top of SelectAPlayerCommand.
    /// </summary>
    public class HirelingControlSelectAPlayerCommand : SelectAPlayerCommand
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0;

        /// <summary>
        /// Caches three method handles by token after the class is found and initialised; the
        /// instance members below depend on them.
        /// </summary>
        static HirelingControlSelectAPlayerCommand()
        {
            Il2CppClassPointerStore<HirelingControlSelectAPlayerCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "HirelingControlSelectAPlayerCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HirelingControlSelectAPlayerCommand>.NativeClassPtr);
            NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingControlSelectAPlayerCommand>.NativeClassPtr, 100668863);
            NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingControlSelectAPlayerCommand>.NativeClassPtr, 100668864);
            NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingControlSelectAPlayerCommand>.NativeClassPtr, 100668865);
        }

        /// <summary>
        /// Same virtual dispatch and fresh-wrapper result as the PrefabFlavorContext override on
        /// HighwayBanditsRemovePieceCommand.
        /// </summary>
        public override unsafe PrefabFlavorContext PrefabFlavorContext
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414498, XrefRangeEnd = 414505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabFlavorContext_Protected_Virtual_get_PrefabFlavorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new PrefabFlavorContext(value);
            }
        }

        /// <summary>
        /// Calls the native override with no arguments through virtual dispatch; the
        /// DataComposition result is null for a zero pointer and otherwise wrapped through
        /// Il2CppObjectPool, and any native exception is rethrown before the result is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414514, XrefRangeEnd = 414561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe DataComposition getPromptData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<DataComposition>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native instance at pointer; no native allocation or construction
        /// happens.
        /// </summary>
        public HirelingControlSelectAPlayerCommand(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
