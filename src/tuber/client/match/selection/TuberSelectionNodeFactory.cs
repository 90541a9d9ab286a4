/*
 * Lets managed code drive a native IL2CPP selection-node factory object. Each public member packs
 * its argument into a stack buffer of native pointers and calls the matching native method through
 * the IL2CPP runtime. It then rethrows any native exception and turns the returned pointer back
 * into a managed object. The static constructor resolves the class and method handles that all of
 * these calls depend on.
 */
using System;
using solnerex.core.match.selection;
using solnerex.core.session;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Networking.selection.messages;

#nullable enable
namespace tuber.client.match.selection
{
    public class TuberSelectionNodeFactory : SelectionNodeFactory
    {
        // Constructors
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 419730, RefRangeEnd = 419732, XrefRangeStart = 419702, XrefRangeEnd = 419730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberSelectionNodeFactory(ISessionWriter sessionWriter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberSelectionNodeFactory>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A one-slot buffer holds the single argument, because il2cpp_runtime_invoke takes its
            // arguments as an array of pointers.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sessionWriter);
            // Runs the native constructor on the object that the chained this(...) call has
            // already allocated, and intPtr receives any native exception pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ISessionWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer becomes a thrown managed exception, so a failing native
            // constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419732, XrefRangeEnd = 419738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ISelectionRoot? createIntChoiceNode(SelectionMessage message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_createIntChoiceNode_Private_ISelectionRoot_SelectionMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            // A zero pointer means the native method returned null, so null is passed through. Any
            // other pointer is resolved by the object pool to a managed ISelectionRoot wrapper.
            return (intPtr3 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ISelectionRoot>(intPtr3) : null;
        }

        /// <summary>
        /// Follows the same call path as createIntChoiceNode and differs only in which native
        /// method handle it invokes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419738, XrefRangeEnd = 419744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ISelectionRoot? createRiverfolkPricesNode(SelectionMessage message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_createRiverfolkPricesNode_Private_ISelectionRoot_SelectionMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            return (intPtr3 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ISelectionRoot>(intPtr3) : null;
        }

        // Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISessionWriter_0;
        /// <summary>
        /// These handles are set once by the static constructor and reused on every call, so each
        /// call skips a fresh lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_createIntChoiceNode_Private_ISelectionRoot_SelectionMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_createRiverfolkPricesNode_Private_ISelectionRoot_SelectionMessage_0;

        /// <summary>
        /// Finds the native class by assembly, namespace and type name, initializes it, and then
        /// resolves each method handle from that class pointer.
        /// </summary>
        static TuberSelectionNodeFactory()
        {
            Il2CppClassPointerStore<TuberSelectionNodeFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "TuberSelectionNodeFactory");
            // The class is initialized before its methods are looked up, and il2cpp_object_new in
            // the public constructor reads the class pointer stored here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberSelectionNodeFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_ISessionWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionNodeFactory>.NativeClassPtr, 100669425);
            NativeMethodInfoPtr_createIntChoiceNode_Private_ISelectionRoot_SelectionMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionNodeFactory>.NativeClassPtr, 100669426);
            NativeMethodInfoPtr_createRiverfolkPricesNode_Private_ISelectionRoot_SelectionMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionNodeFactory>.NativeClassPtr, 100669427);
        }
        /// <summary>
        /// Wraps an already existing native object without running its native constructor, and the
        /// public constructor also ends up here with a freshly allocated one.
        /// </summary>
        public TuberSelectionNodeFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
