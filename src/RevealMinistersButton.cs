/*
 * Exposes a native IL2CPP runtime object, a Unity MonoBehaviour, to managed code as a thin proxy
 * that holds only a pointer to it. The static constructor resolves the native class, two field
 * handles and three method handles. Later calls and property accesses use those handles. Method
 * wrappers forward to il2cpp_runtime_invoke with no arguments and then turn any reported native
 * exception into a managed one. Properties read and write the native object's memory at field
 * offsets looked up on each access. The nested class applies the same pattern to the native
 * iterator type named after showCardPilePrompt, exposing its state, current value and owner
 * fields.
 */
using System;
using Il2CppSystem.Collections;
using lib.tuber_client.src.match.commands;
using UnityEngine;

public class RevealMinistersButton: MonoBehaviour
{
    /// <summary>
    /// These handles are zero until the static constructor below fills them in. C# runs that
    /// constructor before any member of this class is first used, so the wrappers never see a zero
    /// handle from that cause.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_revealSwayedMinisters;
    private static readonly nint NativeFieldInfoPtr_revealCommand;
    private static readonly nint NativeMethodInfoPtr_Event_OnReveal_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_showCardPilePrompt_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before first use. The class pointer is stored first because every later lookup
    /// takes it as input. il2cpp_runtime_class_init then runs the native type's static
    /// initialisation before any field or method handle is used. The class is found by assembly
    /// file name, an empty namespace and the class name.
    /// </summary>
    static RevealMinistersButton()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RevealMinistersButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "", "RevealMinistersButton");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevealMinistersButton>.NativeClassPtr);
        // Fields are looked up by their native name, so these strings must match the native field
        // names exactly.
        RevealMinistersButton.NativeFieldInfoPtr_revealSwayedMinisters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevealMinistersButton>.NativeClassPtr, "revealSwayedMinisters");
        RevealMinistersButton.NativeFieldInfoPtr_revealCommand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevealMinistersButton>.NativeClassPtr, "revealCommand");
        // Methods are resolved by metadata token rather than by name, so each number must match
        // the loaded assembly's metadata. A mismatched token would resolve a different method or
        // none.
        RevealMinistersButton.NativeMethodInfoPtr_Event_OnReveal_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevealMinistersButton>.NativeClassPtr, 100663527);
        RevealMinistersButton.NativeMethodInfoPtr_showCardPilePrompt_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevealMinistersButton>.NativeClassPtr, 100663528);
        RevealMinistersButton.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevealMinistersButton>.NativeClassPtr, 100663529);
    }

    /// <summary>
    /// Calls the native Event_OnReveal on this object's pointer. param_1 is null because the method
    /// takes no parameters, and the native return value is ignored since the method is void.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359717, XrefRangeEnd = 359723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Event_OnReveal()
    {
        // Throws at once if the proxy no longer has a native pointer, before anything is sent to
        // the runtime. The pointer is fetched again for the actual call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param_1 = null;
        // The runtime reports a native exception through intPtr instead of throwing across the
        // boundary, so the call itself always returns.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RevealMinistersButton.NativeMethodInfoPtr_Event_OnReveal_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out intPtr);
        // A non-zero exception pointer becomes a managed exception here. Without this check a
        // native failure would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native enumerator as an Il2CppSystem.Collections.IEnumerator, not a
    /// System.Collections one. Callers must drive it through that interop interface.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359723, XrefRangeEnd = 359728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator showCardPilePrompt()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param_1 = null;
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RevealMinistersButton.NativeMethodInfoPtr_showCardPilePrompt_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper for
        // the native enumerator.
        return returnValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator>(returnValue) : null;
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and passes that pointer
    /// to the pointer constructor. It then runs the native parameterless constructor on the fresh
    /// object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(233)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RevealMinistersButton()
        :this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevealMinistersButton>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** param_1 = null;
        // The allocation already happened in the this(...) initializer. By this point the proxy
        // holds a valid pointer, and the native constructor runs on that uninitialised object.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RevealMinistersButton.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. This is the path used when
    /// a proxy is needed for a pointer that already exists, such as a value read from a native
    /// field or returned from a native call.
    /// </summary>
    public RevealMinistersButton(IntPtr pointer): base(pointer) { }

    /// <summary>
    /// Reads and writes a bool directly in native memory, at the object's address plus the field
    /// offset fetched from the runtime. A plain store is enough here because a bool holds no
    /// reference that the garbage collector must track.
    /// </summary>
    public unsafe bool revealSwayedMinisters
    {
        get {
            IntPtr fieldPointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RevealMinistersButton.NativeFieldInfoPtr_revealSwayedMinisters));
            return *(bool*) fieldPointer;
        }
        set {
            *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RevealMinistersButton.NativeFieldInfoPtr_revealSwayedMinisters)) = value;
        }
    }

    /// <summary>
    /// Reference to a native RevealMinistersCommand. A zero pointer in the field reads back as
    /// null, and any other value is mapped to a managed wrapper through the object pool.
    /// </summary>
    public unsafe RevealMinistersCommand revealCommand
    {
        get {
            IntPtr fieldPointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RevealMinistersButton.NativeFieldInfoPtr_revealCommand));
            IntPtr fieldValue = *(IntPtr*) fieldPointer;
            return fieldValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RevealMinistersCommand>(fieldValue) : null;
        }
        set {
            IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector registers the new reference. Il2CppObjectBaseToPtr is used rather than the
            // NotNull form, so assigning null writes a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RevealMinistersButton.NativeFieldInfoPtr_revealCommand)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for the native nested iterator type named after showCardPilePrompt, following the same
    /// handle, invoke and field-offset pattern as the outer class. Its lookup goes through the
    /// outer class pointer, so that pointer must already be set when this static constructor runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("RevealMinistersButton+<showCardPilePrompt>d__3")]
    public sealed class _showCardPilePrompt_d__3: Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        static _showCardPilePrompt_d__3()
        {
            // The type is found as a nested type of RevealMinistersButton under its native name,
            // angle brackets included. A zero outer class pointer would make this lookup fail.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RevealMinistersButton._showCardPilePrompt_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevealMinistersButton>.NativeClassPtr, "<showCardPilePrompt>d__3");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevealMinistersButton._showCardPilePrompt_d__3>.NativeClassPtr);
            // Field names keep their native spelling. The managed properties below replace the
            // angle brackets, so __1__state reads <>1__state, __2__current reads <>2__current and
            // __4__this reads <>4__this.
            RevealMinistersButton._showCardPilePrompt_d__3.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevealMinistersButton._showCardPilePrompt_d__3>.NativeClassPtr, "<>1__state");
            RevealMinistersButton._showCardPilePrompt_d__3.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevealMinistersButton._showCardPilePrompt_d__3>.NativeClassPtr, "<>2__current");
            RevealMinistersButton._showCardPilePrompt_d__3.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevealMinistersButton._showCardPilePrompt_d__3>.NativeClassPtr, "<>4__this");
            // The constructor taking an Int32 is resolved here but has no managed wrapper in this
            // class. New instances can only be obtained as pointers from native code.
            RevealMinistersButton._showCardPilePrompt_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevealMinistersButton._showCardPilePrompt_d__3>.NativeClassPtr, 100663530);
            RevealMinistersButton._showCardPilePrompt_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevealMinistersButton._showCardPilePrompt_d__3>.NativeClassPtr, 100663531);
            RevealMinistersButton._showCardPilePrompt_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevealMinistersButton._showCardPilePrompt_d__3>.NativeClassPtr, 100663532);
            RevealMinistersButton._showCardPilePrompt_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevealMinistersButton._showCardPilePrompt_d__3>.NativeClassPtr, 100663533);
            RevealMinistersButton._showCardPilePrompt_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevealMinistersButton._showCardPilePrompt_d__3>.NativeClassPtr, 100663534);
            RevealMinistersButton._showCardPilePrompt_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevealMinistersButton._showCardPilePrompt_d__3>.NativeClassPtr, 100663535);
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose implementation of the iterator. Any native
        /// exception is rethrown as a managed one after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(19756)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param_1 = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RevealMinistersButton._showCardPilePrompt_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator by one step, following the usual enumerator rule: true
        /// means a new current value is available, and false means the sequence is finished.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359706, XrefRangeEnd = 359712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param_1 = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RevealMinistersButton._showCardPilePrompt_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed. The box is unboxed to a pointer to its
            // data, which is read as a bool.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// The iterator exposes two Current getters, one for the generic object enumerator
        /// interface and one for the non-generic one. Each calls its own native getter and maps a
        /// zero pointer to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** param_1 = null;
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RevealMinistersButton._showCardPilePrompt_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return returnValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue) : null;
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset. Whatever the native side does, including
        /// raising an exception, is surfaced through the check that follows.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359712, XrefRangeEnd = 359717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param_1 = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RevealMinistersButton._showCardPilePrompt_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic counterpart of the Current property above, resolved through a separate
        /// native method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** param_1 = null;
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RevealMinistersButton._showCardPilePrompt_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return returnValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue) : null;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator pointer without calling any native code, as with the
        /// outer class's pointer constructor.
        /// </summary>
        public _showCardPilePrompt_d__3(IntPtr pointer): base(pointer) { }

        /// <summary>
        /// Raw read and write of the native int field &lt;&gt;1__state. No check is applied to
        /// values written through the setter.
        /// </summary>
        public unsafe int __1__state
        {
            get {
                IntPtr fieldPointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RevealMinistersButton._showCardPilePrompt_d__3.NativeFieldInfoPtr___1__state));
                return *(int*) fieldPointer;
            }
            set {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RevealMinistersButton._showCardPilePrompt_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field read through the object pool, where a zero pointer yields null. It is
        /// written with the write barrier, and null clears it, as with revealCommand.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get {
                IntPtr fieldPointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RevealMinistersButton._showCardPilePrompt_d__3.NativeFieldInfoPtr___2__current));
                IntPtr fieldValue = *(IntPtr*) fieldPointer;
                return fieldValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue) : null;
            }
            set {
                IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RevealMinistersButton._showCardPilePrompt_d__3.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as RevealMinistersButton. Reading it through the pool returns a
        /// proxy for the same native object the outer class wraps, and assigning null clears it.
        /// </summary>
        public unsafe RevealMinistersButton __4__this
        {
            get {
                IntPtr fieldPointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RevealMinistersButton._showCardPilePrompt_d__3.NativeFieldInfoPtr___4__this));
                IntPtr fieldValue = *(IntPtr*) fieldPointer;
                return fieldValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RevealMinistersButton>(fieldValue) : null;
            }
            set {
                IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RevealMinistersButton._showCardPilePrompt_d__3.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
