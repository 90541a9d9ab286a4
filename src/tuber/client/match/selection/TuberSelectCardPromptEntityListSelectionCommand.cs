/*
 * Wraps a native IL2CPP object of the same-named class in tuber-client.dll so managed code can
 * call its members. The static constructor finds the native class, initializes it and caches one
 * native method handle per member, looked up by metadata token. Each wrapper member then checks
 * that it is bound to a native object and invokes the native method with il2cpp_runtime_invoke. It
 * turns any native exception into a managed one, then either unboxes a value-type result or wraps
 * an object result. C# runs the static constructor before any member can read the cached handles,
 * so no call order is needed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace tuber.client.match.selection
{
    public class TuberSelectCardPromptEntityListSelectionCommand : TuberSelectCardPromptSelectionCommand<solnerex.core.match.selection.IEntityListSelection>
    {
        /// <summary>
        /// Each of these handles is set once in the static constructor and shared by every
        /// instance; being readonly, they cannot be changed after that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Dismissable_Protected_Virtual_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_ISelectionNode_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_getTemporaryEntities_Protected_Virtual_List_1_EntityComponent_0;
        
        private static readonly nint NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0;
        
        private static readonly nint NativeMethodInfoPtr_autoAdvance_Protected_Virtual_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_getPromptScope_Protected_Virtual_TuberModalScope_0;
        
        private static readonly nint NativeMethodInfoPtr_postPromptResolved_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__postPromptResolved_b__7_0_Private_Boolean_EntityComponent_0;
        
        /// <summary>
        /// Looks up the native class by assembly, namespace and name, then each method by its
        /// token. The tokens tie this wrapper to the exact metadata of the loaded assembly.
        /// </summary>
        static TuberSelectCardPromptEntityListSelectionCommand()
        {
            Il2CppClassPointerStore<TuberSelectCardPromptEntityListSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "TuberSelectCardPromptEntityListSelectionCommand");
            // Runs the native class initializer before any method handle is resolved, so native
            // static state exists before the first invocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberSelectCardPromptEntityListSelectionCommand>.NativeClassPtr);
            NativeMethodInfoPtr_get_Dismissable_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptEntityListSelectionCommand>.NativeClassPtr, 100669377);
            NativeMethodInfoPtr__ctor_Protected_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptEntityListSelectionCommand>.NativeClassPtr, 100669378);
            NativeMethodInfoPtr_getTemporaryEntities_Protected_Virtual_List_1_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptEntityListSelectionCommand>.NativeClassPtr, 100669379);
            NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptEntityListSelectionCommand>.NativeClassPtr, 100669380);
            NativeMethodInfoPtr_autoAdvance_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptEntityListSelectionCommand>.NativeClassPtr, 100669381);
            NativeMethodInfoPtr_getPromptScope_Protected_Virtual_TuberModalScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptEntityListSelectionCommand>.NativeClassPtr, 100669382);
            NativeMethodInfoPtr_postPromptResolved_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptEntityListSelectionCommand>.NativeClassPtr, 100669383);
            NativeMethodInfoPtr__postPromptResolved_b__7_0_Private_Boolean_EntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectCardPromptEntityListSelectionCommand>.NativeClassPtr, 100669384);
        }
        
        
        /// <summary>
        /// Asks the native object for its own override of the getter, so a native subclass that
        /// overrides the property still gets its result used.
        /// </summary>
        public unsafe override bool Dismissable
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419355, XrefRangeEnd = 419361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            
            get
            {
                // Fails early if this wrapper is not bound to a native object, before any native
                // call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array means the native method takes no parameters; intPtr
                // receives any exception the native code throws.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberSelectCardPromptEntityListSelectionCommand.NativeMethodInfoPtr_get_Dismissable_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
                // Raises a thrown native exception as a managed exception before the result is
                // read, so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native bool comes back boxed; unboxing gives a pointer to the raw value,
                // which is then read directly.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        
        /// <summary>
        /// Dispatches virtually like the other overrides and maps a native null list to a managed
        /// null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419361, XrefRangeEnd = 419396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent> getTemporaryEntities()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value;
            value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberSelectCardPromptEntityListSelectionCommand.NativeMethodInfoPtr_getTemporaryEntities_Protected_Virtual_List_1_EntityComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent> result;
            // A zero pointer means the native method returned null, so no wrapper is created for
            // it.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper for the native list pointer, and the caller
                // works on that same native list through it.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<solnerex.core.match.EntityComponent>>(value2);
            }
            return result;
        }
        
        
        /// <summary>
        /// Follows the same null-or-wrap pattern as getTemporaryEntities, but for the prompt's data
        /// composition.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419396, XrefRangeEnd = 419429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override solnerex.core.data.composition.DataComposition getPromptData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value;
            value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberSelectCardPromptEntityListSelectionCommand.NativeMethodInfoPtr_getPromptData_Protected_Virtual_DataComposition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            solnerex.core.data.composition.DataComposition result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<solnerex.core.data.composition.DataComposition>(value2);
            }
            return result;
        }
        
        
        /// <summary>
        /// Returns the native override's boxed bool, unboxed and read in the same way as
        /// Dismissable.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419429, XrefRangeEnd = 419433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool autoAdvance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberSelectCardPromptEntityListSelectionCommand.NativeMethodInfoPtr_autoAdvance_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(value);
        }
        
        
        /// <summary>
        /// The result is a value type, so it is unboxed and reinterpreted in place. This relies on
        /// the managed TuberModalScope having the same layout as the native one.
        /// </summary>
        [CallerCount(0)]
        public unsafe override tuber.client.prompt.TuberModalScope getPromptScope()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberSelectCardPromptEntityListSelectionCommand.NativeMethodInfoPtr_getPromptScope_Protected_Virtual_TuberModalScope_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(tuber.client.prompt.TuberModalScope*) (void*) IL2CPP.il2cpp_object_unbox(value);
        }
        
        
        /// <summary>
        /// The return value is discarded, but a native exception is still raised as a managed one.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419433, XrefRangeEnd = 419450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void postPromptResolved()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberSelectCardPromptEntityListSelectionCommand.NativeMethodInfoPtr_postPromptResolved_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        /// <summary>
        /// Unlike the overrides above, this calls the cached method handle directly, with no
        /// virtual lookup on the object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419450, XrefRangeEnd = 419455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _postPromptResolved_b__7_0(solnerex.core.match.EntityComponent ec)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The single argument is passed through a one-slot array on the stack, which holds the
            // native pointer of ec.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ec);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TuberSelectCardPromptEntityListSelectionCommand.NativeMethodInfoPtr__postPromptResolved_b__7_0_Private_Boolean_EntityComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(value);
        }
        /// <summary>
        /// Binds the wrapper to an existing native object through its pointer; no native
        /// constructor is invoked on this path.
        /// </summary>
        public TuberSelectCardPromptEntityListSelectionCommand(System.IntPtr pointer) : base(pointer) 
        {
        }
    }
}
