/*
 * Wraps a native IL2CPP object of class PhaseButtonClickPassthrough from tuber-client.dll, so
 * managed code can drive it. The static constructor resolves the class, three field handles and
 * four method handles once, before any member can run. Each method passes no arguments to the
 * native runtime through il2cpp_runtime_invoke and turns a reported native exception into a
 * managed one. The three properties read and write the native object's fields in place, at offsets
 * looked up on every access, so no field state is cached on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.client.input
{
    /// <summary>
    /// The only state this wrapper holds is the native object pointer passed to the base; every
    /// member works on that object.
    /// </summary>
    public class PhaseButtonClickPassthrough : VersionedView<tuber.client.match.selection.TuberSelectionResponder>
    {
        /// <summary>
        /// Field handles are set only by the static constructor and passed to
        /// il2cpp_field_get_offset by the properties.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_requiredPhase;
        private static readonly System.IntPtr NativeFieldInfoPtr_buttonClickPassthrough;
        private static readonly System.IntPtr NativeFieldInfoPtr_currentPhase;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and used as the
        /// invoke targets below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_start_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Event_ClickButton_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer is stored first because every later lookup takes it, and
        /// il2cpp_runtime_class_init runs the native class initialization before any field or
        /// method handle is fetched.
        /// </summary>
        static PhaseButtonClickPassthrough() {
            Il2CppClassPointerStore<PhaseButtonClickPassthrough>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.input", "PhaseButtonClickPassthrough");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhaseButtonClickPassthrough>.NativeClassPtr);
            NativeFieldInfoPtr_requiredPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseButtonClickPassthrough>.NativeClassPtr, "requiredPhase");
            NativeFieldInfoPtr_buttonClickPassthrough = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseButtonClickPassthrough>.NativeClassPtr, "buttonClickPassthrough");
            NativeFieldInfoPtr_currentPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseButtonClickPassthrough>.NativeClassPtr, "currentPhase");
            NativeMethodInfoPtr_start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseButtonClickPassthrough>.NativeClassPtr, 100666585);
            NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseButtonClickPassthrough>.NativeClassPtr, 100666586);
            NativeMethodInfoPtr_Event_ClickButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseButtonClickPassthrough>.NativeClassPtr, 100666587);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseButtonClickPassthrough>.NativeClassPtr, 100666588);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391187, XrefRangeEnd = 391194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void start()
        {
            // Checks that a native object is attached before the runtime is called.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // A null argument array is passed because the native method takes no parameters.
            void** param = null;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a native subclass's start runs instead of this base entry; the returned
            // object pointer is discarded.
            new IntPtr(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @NativeMethodInfoPtr_start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr));
            // ptr receives any exception raised in native code; a non-zero value is rethrown here
            // as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391194, XrefRangeEnd = 391195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void dirtyUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            void** param = null;
            // Dispatched virtually like start, so the native object's own override of dirtyUpdate
            // runs.
            new IntPtr(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr));
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391195, XrefRangeEnd = 391196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_ClickButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            void** param = null;
            // Unlike start and dirtyUpdate, this call uses the stored handle directly, with no
            // override lookup on the object's runtime class.
            new IntPtr(IL2CPP.il2cpp_runtime_invoke(@NativeMethodInfoPtr_Event_ClickButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr));
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391196, XrefRangeEnd = 391199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PhaseButtonClickPassthrough() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhaseButtonClickPassthrough>.NativeClassPtr))
        {
            nint ptr;
            void** param = null;
            new IntPtr(IL2CPP.il2cpp_runtime_invoke(@NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr));
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Wraps an object that already exists without running the native constructor again.
        /// </summary>
        public PhaseButtonClickPassthrough(System.IntPtr pointer) : base(pointer)
        {
        }
        public unsafe tuber_canis.data.PhaseButtonTypes requiredPhase
        {
            get
            {
                // Field address is the object's base pointer plus the field offset, e.g. base
                // 0x1000 with offset 0x18 reads at 0x1018.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredPhase);
                return *(tuber_canis.data.PhaseButtonTypes*)(fieldPtr);
            }
            set
            {
                // Writes in place on the native object; the value is copied inline, so no GC write
                // barrier is involved.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredPhase);
                *(tuber_canis.data.PhaseButtonTypes*)(fieldPtr) = value;
            }
        }
        public unsafe lib.src.input.context.ButtonClickPassthrough buttonClickPassthrough
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonClickPassthrough);
                // The field holds a raw object pointer; zero maps to null, otherwise a managed
                // wrapper for that pointer is fetched from Il2CppObjectPool.
                IntPtr objectPointer = *(IntPtr*) fieldPtr;
                if (objectPointer == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<lib.src.input.context.ButtonClickPassthrough>(objectPointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonClickPassthrough)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe tuber_canis.data.PhaseButtonTypes currentPhase
        {
            get
            {
                // Read and written the same way as requiredPhase: a by-value copy at the field's
                // offset.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPhase);
                return *(tuber_canis.data.PhaseButtonTypes*)(fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPhase);
                *(tuber_canis.data.PhaseButtonTypes*)(fieldPtr) = value;
            }
        }
    }
}
