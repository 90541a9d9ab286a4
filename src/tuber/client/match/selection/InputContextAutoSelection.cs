/*
 * Exposes a native runtime object of this class to C# through a wrapper. The static constructor
 * resolves the class, one field and three methods into cached pointers, and the wrapper members
 * then work through those pointers. Start and dirtyUpdate dispatch through the runtime's virtual
 * method lookup, so the object's own override runs. The contextManager property reads and writes
 * the native field in place at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.input.context;
using System;

namespace tuber.client.match.selection
{
    public unsafe class InputContextAutoSelection : VersionedView<TuberSelectionResponder>
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_contextManager;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer must be stored and the class initialised before any lookup, because
        /// each lookup takes that pointer. Methods are found by metadata token rather than by name.
        /// </summary>
        static InputContextAutoSelection()
        {
            Il2CppClassPointerStore<InputContextAutoSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "InputContextAutoSelection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputContextAutoSelection>.NativeClassPtr);
            NativeFieldInfoPtr_contextManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputContextAutoSelection>.NativeClassPtr, "contextManager");
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputContextAutoSelection>.NativeClassPtr, 100668955);
            NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputContextAutoSelection>.NativeClassPtr, 100668956);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputContextAutoSelection>.NativeClassPtr, 100668957);
        }
        
        // Methods
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415468, XrefRangeEnd = 415477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Start()
        {
            // The converted pointer is discarded; the call is kept for its not-null guard on this
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // The method is resolved on the object's runtime class, so an override of Start in a
            // subclass is the one invoked. The argument array is null because Start takes no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
            // Turns a native exception reported through ret into a thrown C# exception; without
            // this, a failure inside native Start would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415477, XrefRangeEnd = 415479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void dirtyUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Same dispatch as Start: resolved per object, with no arguments, and any failure is
            // surfaced by the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415479, XrefRangeEnd = 415482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public InputContextAutoSelection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputContextAutoSelection>.NativeClassPtr))
        {
            IntPtr ret;
            // Runs the native constructor on the object allocated in the constructor chain above.
            // The pointer constructor below skips this step and only wraps an object that already
            // exists.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        // Properties
        
        public unsafe solnerex.core.input.context.InputContextManager contextManager {
            get {
                IntPtr backingField;
                // Reads the raw reference at the object address plus the field offset. For
                // example, an object at 0x1000 with an offset of 0x20 gives the reference stored
                // at 0x1020.
                backingField = *(IntPtr*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contextManager));
                // A zero pointer maps to null; any other pointer is turned into a wrapper by the
                // object pool.
                return backingField == IntPtr.Zero ? (solnerex.core.input.context.InputContextManager) null : Il2CppObjectPool.Get<solnerex.core.input.context.InputContextManager>(backingField);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value_ = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Written through the garbage collector's write barrier rather than a plain store,
                // so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(void*)((ulong)__this + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contextManager)), value_);
            }
        }
        
        // Constructors
        public InputContextAutoSelection(System.IntPtr pointer) : base(pointer) { }
    }
}
