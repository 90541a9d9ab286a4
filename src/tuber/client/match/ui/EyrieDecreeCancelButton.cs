/*
 * Wraps a native object of class EyrieDecreeCancelButton from tuber-client.dll so managed code can
 * use it through Il2CppInterop; it has no game logic of its own. The static constructor looks up
 * the native class once, along with its seven fields by name and its four methods by metadata
 * token, and every member after that relies on those cached pointers. Each property reads or
 * writes an object reference stored at that field's offset inside the native object. Start,
 * dirtyUpdate, Event_Cancel and the parameterless constructor pass their calls to the matching
 * native methods through il2cpp_runtime_invoke, and any native exception is thrown again as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.selection;

namespace tuber.client.match.ui
{
    /// <summary>
    /// The managed instance is only a handle: all state lives in the native object behind the
    /// pointer kept by the base class, so two wrappers for the same pointer see the same field
    /// values.
    /// </summary>
    public class EyrieDecreeCancelButton : VersionedView<TuberSelectionResponder>
    {
        /// <summary>
        /// These handles are native field descriptors and are filled in only by the static
        /// constructor. The language runs that constructor before the first instance is created or
        /// a static member is used, so no accessor can see them unset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_selectionResponder;
        private static readonly IntPtr NativeFieldInfoPtr_selection;
        private static readonly IntPtr NativeFieldInfoPtr_entityId;
        private static readonly IntPtr NativeFieldInfoPtr_entitiesProvider;
        private static readonly IntPtr NativeFieldInfoPtr_cardToSendBack;
        private static readonly IntPtr NativeFieldInfoPtr_eyriePlayer;
        private static readonly IntPtr NativeFieldInfoPtr_unityButton;
        /// <summary>
        /// Native method descriptors are found by metadata token rather than by name. If the native
        /// assembly's tokens differ from the ones used below, the lookups point at the wrong method
        /// or at nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Event_Cancel_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. Use
        /// this when a pointer comes from the game, and use the parameterless constructor to create
        /// a new object.
        /// </summary>
        public EyrieDecreeCancelButton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// All seven properties follow the same pattern. The getter adds the field's offset to the
        /// object's base address and reads the reference stored there. The setter stores a new
        /// reference at that same address.
        /// </summary>
        public unsafe TuberSelectionResponder selectionResponder
        {
            get
            {
                // The offset is requested from the runtime on every access rather than cached.
                // Il2CppObjectBaseToPtrNotNull fails if this wrapper has no native object, so a
                // dead handle is caught before any pointer arithmetic is done.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int) IL2CPP.il2cpp_field_get_offset(EyrieDecreeCancelButton.NativeFieldInfoPtr_selectionResponder));
                // Despite the variable name, the slot holds a reference: this is the address of
                // another native object, not inline struct data.
                IntPtr structPointer = *(IntPtr*) intPtr;
                // A zero slot becomes null. Any other value goes through Il2CppObjectPool, which
                // returns a managed wrapper of the requested type for that native pointer.
                return structPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberSelectionResponder>(structPointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so that the native garbage collector's write barrier records the new
                // reference. Assigning null passes a zero pointer and clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(EyrieDecreeCancelButton.NativeFieldInfoPtr_selectionResponder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based reference slot as selectionResponder, typed as Selection from
        /// the solnerex core assembly.
        /// </summary>
        public unsafe solnerex.core.match.selection.Selection selection
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int) IL2CPP.il2cpp_field_get_offset(EyrieDecreeCancelButton.NativeFieldInfoPtr_selection));
                IntPtr structPointer = *(IntPtr*) intPtr;
                return structPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<solnerex.core.match.selection.Selection>(structPointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(EyrieDecreeCancelButton.NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// EntityID is read and written as an object reference, so the getter can return null when
        /// the slot is zero.
        /// </summary>
        public unsafe Canis.utils.ids.EntityID entityId
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int) IL2CPP.il2cpp_field_get_offset(EyrieDecreeCancelButton.NativeFieldInfoPtr_entityId));
                IntPtr structPointer = *(IntPtr*) intPtr;
                return structPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(structPointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(EyrieDecreeCancelButton.NativeFieldInfoPtr_entityId)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern, here for the entities provider reference.
        /// </summary>
        public unsafe tuber.client.match.behaviours.TuberEntitiesProvider entitiesProvider
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int) IL2CPP.il2cpp_field_get_offset(EyrieDecreeCancelButton.NativeFieldInfoPtr_entitiesProvider));
                IntPtr structPointer = *(IntPtr*) intPtr;
                return structPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<tuber.client.match.behaviours.TuberEntitiesProvider>(structPointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(EyrieDecreeCancelButton.NativeFieldInfoPtr_entitiesProvider)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same EntityID type and null handling as entityId, but is stored in its own
        /// native field, so assigning one never changes the other.
        /// </summary>
        public unsafe Canis.utils.ids.EntityID cardToSendBack
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int) IL2CPP.il2cpp_field_get_offset(EyrieDecreeCancelButton.NativeFieldInfoPtr_cardToSendBack));
                IntPtr structPointer = *(IntPtr*) intPtr;
                return structPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(structPointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(EyrieDecreeCancelButton.NativeFieldInfoPtr_cardToSendBack)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stores an EntityComponent reference and follows the same zero-to-null rule as the other
        /// properties.
        /// </summary>
        public unsafe solnerex.core.match.EntityComponent eyriePlayer
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int) IL2CPP.il2cpp_field_get_offset(EyrieDecreeCancelButton.NativeFieldInfoPtr_eyriePlayer));
                IntPtr structPointer = *(IntPtr*) intPtr;
                return structPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<solnerex.core.match.EntityComponent>(structPointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(EyrieDecreeCancelButton.NativeFieldInfoPtr_eyriePlayer)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a UnityEngine.GameObject reference. The getter returns it wrapped and does not
        /// check whether the Unity object has already been destroyed.
        /// </summary>
        public unsafe UnityEngine.GameObject unityButton
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int) IL2CPP.il2cpp_field_get_offset(EyrieDecreeCancelButton.NativeFieldInfoPtr_unityButton));
                IntPtr structPointer = *(IntPtr*) intPtr;
                return structPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(structPointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(EyrieDecreeCancelButton.NativeFieldInfoPtr_unityButton)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The steps must run in this order: the class pointer is needed before class
        /// initialisation, and both are needed before any field or method lookup.
        /// </summary>
        static EyrieDecreeCancelButton()
        {
            // Finds the class by assembly file name, namespace and class name, and stores the
            // pointer where Il2CppInterop looks it up for this wrapper type, including for
            // il2cpp_object_new in the constructor.
            Il2CppClassPointerStore<EyrieDecreeCancelButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll",
                "tuber.client.match.ui", "EyrieDecreeCancelButton");
            // Runs the native class's static initialisation so its statics are ready before any
            // instance is used from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieDecreeCancelButton>.NativeClassPtr);
            // Each field name must match the native field exactly. A mismatch gives a handle that
            // makes every later offset lookup for that property wrong.
            EyrieDecreeCancelButton.NativeFieldInfoPtr_selectionResponder =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<EyrieDecreeCancelButton>.NativeClassPtr, "selectionResponder");
            EyrieDecreeCancelButton.NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EyrieDecreeCancelButton>.NativeClassPtr, "selection");
            EyrieDecreeCancelButton.NativeFieldInfoPtr_entityId =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDecreeCancelButton>.NativeClassPtr, "entityId");
            EyrieDecreeCancelButton.NativeFieldInfoPtr_entitiesProvider =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDecreeCancelButton>.NativeClassPtr,
                    "entitiesProvider");
            EyrieDecreeCancelButton.NativeFieldInfoPtr_cardToSendBack =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDecreeCancelButton>.NativeClassPtr,
                    "cardToSendBack");
            EyrieDecreeCancelButton.NativeFieldInfoPtr_eyriePlayer = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EyrieDecreeCancelButton>.NativeClassPtr, "eyriePlayer");
            EyrieDecreeCancelButton.NativeFieldInfoPtr_unityButton =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDecreeCancelButton>.NativeClassPtr, "unityButton");
            // The four tokens are consecutive, one each for Start, dirtyUpdate, Event_Cancel and
            // the constructor. Each descriptor is used only by its matching method below.
            EyrieDecreeCancelButton.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<EyrieDecreeCancelButton>.NativeClassPtr, 100670570);
            EyrieDecreeCancelButton.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<EyrieDecreeCancelButton>.NativeClassPtr, 100670571);
            EyrieDecreeCancelButton.NativeMethodInfoPtr_Event_Cancel_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<EyrieDecreeCancelButton>.NativeClassPtr, 100670572);
            EyrieDecreeCancelButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<EyrieDecreeCancelButton>.NativeClassPtr, 100670573);
        }

        /// <summary>
        /// Overrides the base Start by calling the native Start on this object, passing no
        /// arguments and returning nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430336, XrefRangeEnd = 430356,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Start()
        {
            // The result is discarded; the call is there so that a wrapper with no native object
            // fails before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method is resolved through the object's virtual table, so if the native object
            // is a subclass that overrides Start, that override runs.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(
                        this),
                    NativeMethodInfoPtr_Start_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out exc);
            // A native exception comes back as a pointer in exc and is rethrown here as a managed
            // exception; without this check a failure inside the game would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430356, XrefRangeEnd = 430390,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void dirtyUpdate()
        {
            // Same early check as in Start, made before the virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Dispatched virtually like Start, so the runtime type of the native object decides
            // which dirtyUpdate body runs.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(
                        this),
                    NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out exc);
            // Throws a failure inside native dirtyUpdate here, in the caller's managed code.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls native Event_Cancel on this object. Unlike Start and dirtyUpdate it is not
        /// virtual, so the stored descriptor is invoked directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430390, XrefRangeEnd = 430392,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_Cancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The descriptor is passed to il2cpp_runtime_invoke without a virtual-table lookup, so
            // a subclass cannot change which body runs.
            IL2CPP.il2cpp_runtime_invoke(
                EyrieDecreeCancelButton.NativeMethodInfoPtr_Event_Cancel_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var exc);
            // Rethrows any exception raised by native Event_Cancel as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native object. The chained constructor allocates it with
        /// il2cpp_object_new and wraps the pointer, and then the body runs the native constructor
        /// on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430392, XrefRangeEnd = 430395,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EyrieDecreeCancelButton() :
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyrieDecreeCancelButton>.NativeClassPtr))
        {
            // Allocation alone leaves the fields at their zero defaults, so every property getter
            // returns null until the native constructor has set them.
            IntPtr exc;
            // The native constructor runs on the pointer this wrapper already holds, so no second
            // object is created.
            IL2CPP.il2cpp_runtime_invoke(EyrieDecreeCancelButton.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out exc);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
