/*
 * Wraps a native selection command that extends KeepersSelectRelicSelectionCommand, along with its
 * nested helper class. The static constructors resolve the class pointers and cache the field and
 * method pointers. Each wrapper method passes its argument as a native pointer in a one-slot
 * array, invokes the native method on this object, rethrows any native exception, and wraps the
 * returned pointer in the matching C# value type. The nested class keeps a static instance and a
 * cached delegate in static native fields, which its properties read and write directly.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS1573

namespace tuber.client.match.selection
{
    /// <summary>
    /// Only a pointer constructor is declared here, so instances come from wrapping native objects
    /// that already exist.
    /// </summary>
    public unsafe class KeepersChooseDelveSelectionCommand : KeepersSelectRelicSelectionCommand
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Private_ValueTuple_2_Boolean_EntityComponent_EntityID_0;
        
        /// <summary>
        /// The steps run in a fixed order: first the class pointer, then class initialisation, then
        /// the method lookups by metadata token, which depend on that pointer.
        /// </summary>
        static KeepersChooseDelveSelectionCommand()
        {
            Il2CppClassPointerStore<KeepersChooseDelveSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "KeepersChooseDelveSelectionCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersChooseDelveSelectionCommand>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersChooseDelveSelectionCommand>.NativeClassPtr, 100668958);
            NativeMethodInfoPtr___ctor_b__0_0_Private_ValueTuple_2_Boolean_EntityComponent_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersChooseDelveSelectionCommand>.NativeClassPtr, 100668959);
        }
        
        // Methods
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415550, XrefRangeEnd = 415572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.ValueTuple<bool, solnerex.core.match.EntityComponent> __ctor_b__0_0(Canis.utils.ids.EntityID e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // The EntityID wrapper goes in as its native pointer in a single-slot argument array,
            // and a null e becomes a zero pointer.
            void* args = stackalloc void*[1] {(void*) IL2CPP.Il2CppObjectBaseToPtr(e)};
            // Invoked directly with the stored method pointer, without a virtual lookup, unlike
            // Start-style dispatch through the runtime class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_0_Private_ValueTuple_2_Boolean_EntityComponent_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The returned pointer goes to the tuple wrapper's pointer constructor, which yields
            // the bool and EntityComponent pair produced natively.
            return new Il2CppSystem.ValueTuple<System.Boolean, solnerex.core.match.EntityComponent>(result);
        }
        
        // Constructors
        public KeepersChooseDelveSelectionCommand(System.IntPtr pointer) : base(pointer) { }
        
        // Nested Types
        [Serializable]
        [ObfuscatedNameAttribute("tuber.client.match.selection.KeepersChooseDelveSelectionCommand+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_1_Internal_Nullable_1_TokenFace_EntityComponent_0;
            
            static __c()
            {
                // Resolved as a nested type of the outer class, so the outer class pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseDelveSelectionCommand.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersChooseDelveSelectionCommand>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseDelveSelectionCommand.__c>.NativeClassPtr);
                // The two field pointers cached here are the only way the static properties below
                // reach the native static fields.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseDelveSelectionCommand.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseDelveSelectionCommand.__c>.NativeClassPtr, "<>9__0_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseDelveSelectionCommand.__c>.NativeClassPtr, 100668961);
                NativeMethodInfoPtr___ctor_b__0_1_Internal_Nullable_1_TokenFace_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseDelveSelectionCommand.__c>.NativeClassPtr, 100668962);
            }
            
            // Properties
            
            public static unsafe tuber.client.match.selection.KeepersChooseDelveSelectionCommand.__c __9 {
                // Copies the static field's current pointer into a local. Zero becomes null;
                // otherwise the pool returns a wrapper for that pointer.
                get {
                    IntPtr backingField;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &backingField);
                    return backingField == IntPtr.Zero ? (tuber.client.match.selection.KeepersChooseDelveSelectionCommand.__c) null : Il2CppObjectPool.Get<tuber.client.match.selection.KeepersChooseDelveSelectionCommand.__c>(backingField);
                }
                // Stores the object's native pointer into the static field, and assigning null
                // writes a zero pointer.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                
            }
            /// <summary>
            /// Cached delegate with the same shape as __ctor_b__0_1: it takes an EntityComponent
            /// and returns a nullable TokenFace.
            /// </summary>
            public static unsafe Il2CppSystem.Func<solnerex.core.match.EntityComponent, Il2CppSystem.Nullable<tuber_canis.data.TokenFace>> __9__0_1 {
                get {
                    IntPtr backingField;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*) &backingField);
                    return backingField == IntPtr.Zero ? (Il2CppSystem.Func<solnerex.core.match.EntityComponent, Il2CppSystem.Nullable<tuber_canis.data.TokenFace>>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<solnerex.core.match.EntityComponent, Il2CppSystem.Nullable<tuber_canis.data.TokenFace>>>(backingField);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                
            }
            
            // Methods
            
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<tuber.client.match.selection.KeepersChooseDelveSelectionCommand.__c>.NativeClassPtr))
            {
                IntPtr ret;
                // Allocation happens in the constructor chain; this line then runs the native
                // constructor on the new object, and the next line rethrows any failure.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415482, XrefRangeEnd = 415493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Nullable<tuber_canis.data.TokenFace> __ctor_b__0_1(solnerex.core.match.EntityComponent e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                // Uses the same single-argument marshalling as __ctor_b__0_0, here with the
                // EntityComponent's native pointer.
                void* args = stackalloc void*[1] {(void*) IL2CPP.Il2CppObjectBaseToPtr(e)};
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_1_Internal_Nullable_1_TokenFace_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The result pointer is handed to the Nullable wrapper's pointer constructor, in
                // the same way __ctor_b__0_0 wraps its tuple.
                return new Il2CppSystem.Nullable<tuber_canis.data.TokenFace>(result);
            }
            
            // Constructors
            public __c(System.IntPtr pointer) : base(pointer) { }
        }
    }
}
