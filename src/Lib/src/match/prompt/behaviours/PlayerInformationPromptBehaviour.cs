/*
 * Exposes a native player-information prompt component to managed code by forwarding its calls and
 * field accesses into the IL2CPP runtime. The static constructor resolves the native class, then
 * its field handles by name and its method handles by metadata token, and every later member
 * depends on those handles being set. Method wrappers pass the native object pointer and a packed
 * argument array to il2cpp_runtime_invoke, then turn any exception reported by native code into a
 * managed one. Field properties read or write object memory at offsets the runtime reports. The
 * nested ToggleFunction delegate wrapper is the type that registerGamepadToggleInfoFunction
 * accepts and the function field holds, and it can be built from a managed System.Action.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;


using Il2CppInterop.Common.Attributes;

namespace lib.src.match.prompt.behaviours
{
    /// <summary>
    /// Managed wrapper bound to the native class of the same name; the generic base ties it to the
    /// PlayerInformationPrompt type. An instance either allocates and constructs a new native
    /// object (parameterless constructor) or wraps one that already exists (pointer constructor).
    /// </summary>
    public class PlayerInformationPromptBehaviour : solnerex.core.ui.prompt.behaviours.PromptBehaviour<tuber.client.match.prompt.prompts.PlayerInformationPrompt>
    {
        /// <summary>
        /// Native field handle, resolved by name in the static constructor. Like the other
        /// instance-field handles below, it is turned into a byte offset by il2cpp_field_get_offset
        /// on each property access and is never dereferenced itself.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_promptAnimator;
        
        private static readonly nint NativeFieldInfoPtr_infoParentTransform;
        
        private static readonly nint NativeFieldInfoPtr_slideInLeftParentTransform;
        
        private static readonly nint NativeFieldInfoPtr_slideInRightParentTransform;
        
        private static readonly nint NativeFieldInfoPtr_slideOutParentTransform;
        
        private static readonly nint NativeFieldInfoPtr_prefabLoader;
        
        private static readonly nint NativeFieldInfoPtr_navButtons;
        
        private static readonly nint NativeFieldInfoPtr_leftButton;
        
        private static readonly nint NativeFieldInfoPtr_rightButton;
        
        private static readonly nint NativeFieldInfoPtr_closeButton;
        
        /// <summary>
        /// Handles for static native fields; they are read with il2cpp_field_static_get_value
        /// because a static field has no object address to add an offset to.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_slideInLeft;
        
        private static readonly nint NativeFieldInfoPtr_slideInRight;
        
        private static readonly nint NativeFieldInfoPtr_currentPlayerInfoPrefabs;
        
        private static readonly nint NativeFieldInfoPtr_entitiesProvider;
        
        private static readonly nint NativeFieldInfoPtr_previousShownPlayerInfo;
        
        private static readonly nint NativeFieldInfoPtr_currentShownPlayerInfo;
        
        private static readonly nint NativeFieldInfoPtr_currentIndex;
        
        private static readonly nint NativeFieldInfoPtr_initialized;
        
        private static readonly nint NativeFieldInfoPtr_function;
        
        /// <summary>
        /// Native method handles, filled by token lookup in the static constructor; each wrapper
        /// method passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_NavButtons_Public_get_GameObject_0;
        
        private static readonly nint NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0;
        
        /// <summary>
        /// Handle of the base declaration of initialize; the wrapper uses it to look up the
        /// override actually attached to the object at call time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Event_Increment_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Event_Decrement_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Event_SlideInComplete_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_updatePlayerInfoPrompt_Private_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_toggleCloseButton_Public_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_registerGamepadToggleInfoFunction_Public_Void_ToggleFunction_0;
        
        private static readonly nint NativeMethodInfoPtr_Event_ToggleInfoPage_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before the first use of the type. The class pointer is stored first because
        /// every later field and method lookup takes it as its first argument; if any of these
        /// lookups came later than first use, the properties would add an offset from an unset
        /// handle.
        /// </summary>
        static PlayerInformationPromptBehaviour()
        {
            // Finds the native class by assembly file, namespace and class name and caches it in
            // the shared pointer store, where the nested ToggleFunction type also reads it.
            Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.match.prompt.behaviours", "PlayerInformationPromptBehaviour");
            // Runs the native class's own static initialisation so that static fields such as
            // slideInLeft hold their values before any getter copies them out.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr);
            // Fields are found by their native names, so each string here has to match the native
            // field name exactly.
            NativeFieldInfoPtr_promptAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, "promptAnimator");
            NativeFieldInfoPtr_infoParentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, "infoParentTransform");
            NativeFieldInfoPtr_slideInLeftParentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, "slideInLeftParentTransform");
            NativeFieldInfoPtr_slideInRightParentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, "slideInRightParentTransform");
            NativeFieldInfoPtr_slideOutParentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, "slideOutParentTransform");
            NativeFieldInfoPtr_prefabLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, "prefabLoader");
            NativeFieldInfoPtr_navButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, "navButtons");
            NativeFieldInfoPtr_leftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, "leftButton");
            NativeFieldInfoPtr_rightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, "rightButton");
            NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, "closeButton");
            NativeFieldInfoPtr_slideInLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, "slideInLeft");
            NativeFieldInfoPtr_slideInRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, "slideInRight");
            NativeFieldInfoPtr_currentPlayerInfoPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, "currentPlayerInfoPrefabs");
            NativeFieldInfoPtr_entitiesProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, "entitiesProvider");
            NativeFieldInfoPtr_previousShownPlayerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, "previousShownPlayerInfo");
            NativeFieldInfoPtr_currentShownPlayerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, "currentShownPlayerInfo");
            NativeFieldInfoPtr_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, "currentIndex");
            NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, "initialized");
            NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, "function");
            // Methods are looked up by metadata token, which picks out one exact method even where
            // names would be ambiguous; the tokens have to match the loaded assembly's metadata.
            NativeMethodInfoPtr_get_NavButtons_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, 100664181);
            NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, 100664182);
            NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, 100664183);
            NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, 100664184);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, 100664185);
            NativeMethodInfoPtr_Event_Increment_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, 100664186);
            NativeMethodInfoPtr_Event_Decrement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, 100664187);
            NativeMethodInfoPtr_Event_SlideInComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, 100664188);
            NativeMethodInfoPtr_updatePlayerInfoPrompt_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, 100664189);
            NativeMethodInfoPtr_toggleCloseButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, 100664190);
            NativeMethodInfoPtr_registerGamepadToggleInfoFunction_Public_Void_ToggleFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, 100664191);
            NativeMethodInfoPtr_Event_ToggleInfoPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, 100664192);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, 100664193);
        }
        
        /// <summary>
        /// Calls the native NavButtons getter instead of reading navButtons directly, so whatever
        /// that getter does runs on every access.
        /// </summary>
        public unsafe UnityEngine.GameObject NavButtons
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check that this wrapper still refers to a native object; the
                // result is discarded and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                
                // No arguments, so the argument array is null; a native exception does not unwind
                // here but comes back through intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInformationPromptBehaviour.NativeMethodInfoPtr_get_NavButtons_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Rethrows that native exception as a managed one before the returned pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                UnityEngine.GameObject gameObject;
                // A zero pointer means the native getter returned null; any other value is given a
                // managed GameObject wrapper by the object pool.
                if (intPtr2 == (IntPtr)0)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                return gameObject;
            }
        }
        
        /// <summary>
        /// Runs the native CurrentIndex getter; the currentIndex property further down reads the
        /// same object's memory without running any native code.
        /// </summary>
        public unsafe int CurrentIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInformationPromptBehaviour.NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed int. Unboxing gives a pointer to the value
                // inside the box, which is read once. This is reached only when the exception check
                // above did not throw.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Native getter for the initialized state; the bool comes back boxed and is unboxed the
        /// same way as in CurrentIndex.
        /// </summary>
        public unsafe bool Initialized
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 365361, RefRangeEnd = 365362, XrefRangeStart = 365361, XrefRangeEnd = 365361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInformationPromptBehaviour.NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365362, XrefRangeEnd = 365441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            
            // The handle is first resolved through the object's own method table, so an override
            // defined by a native subclass runs instead of this class's body. Because the managed
            // method is an override, a call through the base PromptBehaviour type also arrives
            // here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInformationPromptBehaviour.NativeMethodInfoPtr_initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the native Update once, by handle, with no arguments; calling it from managed code
        /// adds a run on top of any made by the engine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365441, XrefRangeEnd = 365448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            
            IL2CPP.il2cpp_runtime_invoke(PlayerInformationPromptBehaviour.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards to the native Event_Increment; like the other parameterless wrappers, it passes
        /// null for the arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365448, XrefRangeEnd = 365451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Event_Increment()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            
            IL2CPP.il2cpp_runtime_invoke(PlayerInformationPromptBehaviour.NativeMethodInfoPtr_Event_Increment_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards to the native Event_Decrement with the same null argument array and exception
        /// handling as Event_Increment.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365451, XrefRangeEnd = 365454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Event_Decrement()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            
            IL2CPP.il2cpp_runtime_invoke(PlayerInformationPromptBehaviour.NativeMethodInfoPtr_Event_Decrement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The handle name marks the native method private, yet this wrapper is public, so managed
        /// code can run it directly and not only from wherever native code calls it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365454, XrefRangeEnd = 365463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Event_SlideInComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            
            IL2CPP.il2cpp_runtime_invoke(PlayerInformationPromptBehaviour.NativeMethodInfoPtr_Event_SlideInComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Registers a ToggleFunction with the native prompt; a managed System.Action can be passed
        /// thanks to ToggleFunction's implicit conversion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365497, XrefRangeEnd = 365501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void registerGamepadToggleInfoFunction(PlayerInformationPromptBehaviour.ToggleFunction function)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            
            // One-slot argument array on the stack; a reference-type argument is passed as its
            // native object pointer, and a null function is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(function);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInformationPromptBehaviour.NativeMethodInfoPtr_registerGamepadToggleInfoFunction_Public_Void_ToggleFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards to the native Event_ToggleInfoPage with no arguments; any native exception is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Event_ToggleInfoPage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            
            IL2CPP.il2cpp_runtime_invoke(PlayerInformationPromptBehaviour.NativeMethodInfoPtr_Event_ToggleInfoPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a fresh native object and hands its pointer to the pointer constructor, so
        /// this wrapper is bound before anything else runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365501, XrefRangeEnd = 365511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerInformationPromptBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr))
        {
            IntPtr intPtr;
            
            // The native constructor runs only after allocation because it needs the object
            // pointer as its target; skipping it would leave the native fields at their zeroed
            // defaults.
            IL2CPP.il2cpp_runtime_invoke(PlayerInformationPromptBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, such as one handed back by the object pool;
        /// no native constructor runs, so the object must already be set up.
        /// </summary>
        public unsafe PlayerInformationPromptBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finds the loaded player-information prompt; false while there is none.
        /// </summary>
        public static bool TryGetInstance(out PlayerInformationPromptBehaviour instance)
        {
            // Unity searches the loaded objects of this type and skips inactive ones; when several
            // exist only one is returned, and this method does not choose which.
            instance = UnityEngine.Object.FindObjectOfType<PlayerInformationPromptBehaviour>();
            return instance != null;
        }
        
        /// <summary>
        /// Touches native memory directly: the getter reads the reference stored at object address
        /// plus field offset, and the setter writes it through the GC write barrier.
        /// </summary>
        public unsafe UnityEngine.Animator promptAnimator
        {
            get
            {
                // The offset is asked of the runtime on every access; for example, with the object
                // at 0x1000 and a reported offset of 0x18, the reference is read from 0x1018.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_promptAnimator);
                // The field stores a native object pointer, not a managed reference, so it is read
                // as a raw pointer-sized value.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.Animator animator;
                // A zero pointer means the field is empty; any other value is handed to the object
                // pool to get a managed Animator wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    animator = null;
                }
                else
                {
                    animator = Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
                }
                return animator;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a plain write lets the
                // garbage collector record the new reference, which a raw pointer store would not.
                // A null value converts to zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_promptAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// RectTransform reference field with the same read and write-barrier pattern as
        /// promptAnimator.
        /// </summary>
        public unsafe UnityEngine.RectTransform infoParentTransform
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_infoParentTransform);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.RectTransform rectTransform;
                if (intPtr2 == (IntPtr)0)
                {
                    rectTransform = null;
                }
                else
                {
                    rectTransform = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
                }
                return rectTransform;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_infoParentTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// RectTransform field for the left slide-in parent, accessed the same way as
        /// infoParentTransform.
        /// </summary>
        public unsafe UnityEngine.RectTransform slideInLeftParentTransform
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_slideInLeftParentTransform);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.RectTransform rectTransform;
                if (intPtr2 == (IntPtr)0)
                {
                    rectTransform = null;
                }
                else
                {
                    rectTransform = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
                }
                return rectTransform;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_slideInLeftParentTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// RectTransform field for the right slide-in parent, accessed the same way as
        /// infoParentTransform.
        /// </summary>
        public unsafe UnityEngine.RectTransform slideInRightParentTransform
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_slideInRightParentTransform);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.RectTransform rectTransform;
                if (intPtr2 == (IntPtr)0)
                {
                    rectTransform = null;
                }
                else
                {
                    rectTransform = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
                }
                return rectTransform;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_slideInRightParentTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// RectTransform field for the slide-out parent, accessed the same way as
        /// infoParentTransform.
        /// </summary>
        public unsafe UnityEngine.RectTransform slideOutParentTransform
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_slideOutParentTransform);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.RectTransform rectTransform;
                if (intPtr2 == (IntPtr)0)
                {
                    rectTransform = null;
                }
                else
                {
                    rectTransform = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
                }
                return rectTransform;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_slideOutParentTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a PrefabByFlavorLoader, read and written like the other object fields;
        /// setting null clears it through the write barrier.
        /// </summary>
        public unsafe solnerex.core.prefabs.implementations.byflavor.PrefabByFlavorLoader prefabLoader
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_prefabLoader);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                solnerex.core.prefabs.implementations.byflavor.PrefabByFlavorLoader prefabByFlavorLoader;
                if (intPtr2 == (IntPtr)0)
                {
                    prefabByFlavorLoader = null;
                }
                else
                {
                    prefabByFlavorLoader = Il2CppObjectPool.Get<solnerex.core.prefabs.implementations.byflavor.PrefabByFlavorLoader>(intPtr2);
                }
                return prefabByFlavorLoader;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_prefabLoader), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads the field directly, bypassing the native NavButtons getter above; the two return
        /// different results only if that getter does more than return this field.
        /// </summary>
        public unsafe UnityEngine.GameObject navButtons
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_navButtons);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.GameObject gameObject;
                if (intPtr2 == (IntPtr)0)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                return gameObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_navButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Button reference field; the getter returns null when the native field is empty.
        /// </summary>
        public unsafe UnityEngine.UI.Button leftButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_leftButton);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.UI.Button button;
                if (intPtr2 == (IntPtr)0)
                {
                    button = null;
                }
                else
                {
                    button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
                }
                return button;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_leftButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Button reference field accessed like leftButton.
        /// </summary>
        public unsafe UnityEngine.UI.Button rightButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_rightButton);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.UI.Button button;
                if (intPtr2 == (IntPtr)0)
                {
                    button = null;
                }
                else
                {
                    button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
                }
                return button;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_rightButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Button reference field accessed like leftButton; writing it replaces only the stored
        /// reference and does not touch the old button object.
        /// </summary>
        public unsafe UnityEngine.UI.Button closeButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_closeButton);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.UI.Button button;
                if (intPtr2 == (IntPtr)0)
                {
                    button = null;
                }
                else
                {
                    button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
                }
                return button;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_closeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read-only static int: il2cpp_field_static_get_value copies the native field's bytes into
        /// the local, and no setter is offered.
        /// </summary>
        public unsafe static int slideInLeft
        {
            get
            {
                int result;
                // The runtime writes into the local's address, so the local has to be an int-sized
                // buffer matching the field type.
                IL2CPP.il2cpp_field_static_get_value(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_slideInLeft, (void*)(&result));
                return result;
            }
        }
        
        /// <summary>
        /// Same static read as slideInLeft, using its own field handle.
        /// </summary>
        public unsafe static int slideInRight
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_slideInRight, (void*)(&result));
                return result;
            }
        }
        
        /// <summary>
        /// The wrapper returned here refers to the native list itself, so adding or removing
        /// GameObjects through it changes the prompt's own list; the setter swaps in a different
        /// list reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> currentPlayerInfoPrefabs
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_currentPlayerInfoPrefabs);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> list;
                if (intPtr2 == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr2);
                }
                return list;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_currentPlayerInfoPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field holding a TuberEntitiesProvider, read and written like the other object
        /// fields.
        /// </summary>
        public unsafe tuber.client.match.behaviours.TuberEntitiesProvider entitiesProvider
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_entitiesProvider);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                tuber.client.match.behaviours.TuberEntitiesProvider tuberEntitiesProvider;
                if (intPtr2 == (IntPtr)0)
                {
                    tuberEntitiesProvider = null;
                }
                else
                {
                    tuberEntitiesProvider = Il2CppObjectPool.Get<tuber.client.match.behaviours.TuberEntitiesProvider>(intPtr2);
                }
                return tuberEntitiesProvider;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_entitiesProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// GameObject reference field accessed like currentShownPlayerInfo below; the getter
        /// returns null while the native field is empty.
        /// </summary>
        public unsafe UnityEngine.GameObject previousShownPlayerInfo
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_previousShownPlayerInfo);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.GameObject gameObject;
                if (intPtr2 == (IntPtr)0)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                return gameObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_previousShownPlayerInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// GameObject reference field; the setter only stores the reference and does not activate,
        /// move or destroy any object.
        /// </summary>
        public unsafe UnityEngine.GameObject currentShownPlayerInfo
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_currentShownPlayerInfo);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.GameObject gameObject;
                if (intPtr2 == (IntPtr)0)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                return gameObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_currentShownPlayerInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain int field, read and written straight at the field offset; no write barrier is used
        /// because the field holds no reference for the collector to track.
        /// </summary>
        public unsafe int currentIndex
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_currentIndex);
                return *(int*)(void*)intPtr;
            }
            // Pointer and offset are widened to long before adding, which gives the same address
            // the getter computes, e.g. 0x1000 + 0x40 = 0x1040.
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_currentIndex))) = value;
            }
        }
        
        /// <summary>
        /// Raw bool field behind the native Initialized getter; writing it changes only the stored
        /// flag, and this wrapper does not call initialize as a result.
        /// </summary>
        public unsafe bool initialized
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_initialized);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_initialized))) = value;
            }
        }
        
        /// <summary>
        /// Reference field of the nested delegate type, read through the object pool and written
        /// through the write barrier like the other object fields.
        /// </summary>
        public unsafe PlayerInformationPromptBehaviour.ToggleFunction function
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_function);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PlayerInformationPromptBehaviour.ToggleFunction toggleFunction;
                if (intPtr2 == (IntPtr)0)
                {
                    toggleFunction = null;
                }
                else
                {
                    toggleFunction = Il2CppObjectPool.Get<PlayerInformationPromptBehaviour.ToggleFunction>(intPtr2);
                }
                return toggleFunction;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInformationPromptBehaviour.NativeFieldInfoPtr_function), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wrapper for a native delegate type nested in the prompt class; its Invoke takes no
        /// arguments and returns nothing.
        /// </summary>
        public sealed class ToggleFunction : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
            
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            /// <summary>
            /// Finds the nested type through the outer class pointer, so the outer class must
            /// already be resolved; its delegate methods are then looked up by token.
            /// </summary>
            static ToggleFunction()
            {
                Il2CppClassPointerStore<PlayerInformationPromptBehaviour.ToggleFunction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInformationPromptBehaviour>.NativeClassPtr, "ToggleFunction");
                PlayerInformationPromptBehaviour.ToggleFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationPromptBehaviour.ToggleFunction>.NativeClassPtr, 100664195);
                PlayerInformationPromptBehaviour.ToggleFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationPromptBehaviour.ToggleFunction>.NativeClassPtr, 100664196);
                PlayerInformationPromptBehaviour.ToggleFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationPromptBehaviour.ToggleFunction>.NativeClassPtr, 100664197);
                PlayerInformationPromptBehaviour.ToggleFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInformationPromptBehaviour.ToggleFunction>.NativeClassPtr, 100664198);
            }
            
            /// <summary>
            /// Calls the native Invoke, which runs each method in the delegate's invocation list in
            /// order.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                
                IL2CPP.il2cpp_runtime_invoke(PlayerInformationPromptBehaviour.ToggleFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Begins an asynchronous native invoke and returns the native IAsyncResult wrapped as
            /// a managed object, or null if native code returns none.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365355, XrefRangeEnd = 365356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                
                // Two-slot argument array: slot 0 holds the callback and slot 1 the state object;
                // a null in either is passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[(int)2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInformationPromptBehaviour.ToggleFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.IAsyncResult asyncResult;
                if (intPtr2 == (IntPtr)0)
                {
                    asyncResult = null;
                }
                else
                {
                    asyncResult = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
                }
                return asyncResult;
            }
            
            /// <summary>
            /// Passes the IAsyncResult from BeginInvoke back to the native EndInvoke; any native
            /// exception is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                
                IntPtr* ptr = stackalloc IntPtr[(int)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInformationPromptBehaviour.ToggleFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Wraps an existing native delegate object without constructing a new one.
            /// </summary>
            public ToggleFunction(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Lets a managed System.Action be used wherever a ToggleFunction is expected;
            /// DelegateSupport builds a native delegate whose invocation calls back into that
            /// action.
            /// </summary>
            public static implicit operator PlayerInformationPromptBehaviour.ToggleFunction(System.Action a)
            {
                return DelegateSupport.ConvertDelegate<PlayerInformationPromptBehaviour.ToggleFunction>(a);
            }
            
            /// <summary>
            /// Combines the two invocation lists natively, and Cast turns the Il2CppSystem.Delegate
            /// result back into this wrapper type; for example f + g gives a delegate that runs f
            /// and then g.
            /// </summary>
            public static PlayerInformationPromptBehaviour.ToggleFunction operator +(PlayerInformationPromptBehaviour.ToggleFunction a, PlayerInformationPromptBehaviour.ToggleFunction b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<PlayerInformationPromptBehaviour.ToggleFunction>();
            }
            
            public static PlayerInformationPromptBehaviour.ToggleFunction operator -(PlayerInformationPromptBehaviour.ToggleFunction a, PlayerInformationPromptBehaviour.ToggleFunction b)
            {
                // Remove returns null once nothing is left: with a = f and b = f the result is
                // null, whereas with a = f + g and b = g it is f alone. Casting only when non-null
                // keeps the empty case from failing, and the final C# cast passes null through.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                if (@delegate != null)
                {
                    @delegate = @delegate.Cast<PlayerInformationPromptBehaviour.ToggleFunction>();
                }
                return (PlayerInformationPromptBehaviour.ToggleFunction)@delegate;
            }
        }
    }
}
